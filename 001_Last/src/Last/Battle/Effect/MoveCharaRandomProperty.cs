/*
 * Gives access to a native random-movement value type held as a boxed native object, with four
 * AnimationCurve fields and three float fields. The static constructor finds and initializes the
 * class, then resolves seven field handles. Each accessor uses one of these handles to find its
 * field's offset from the object address. Curve getters turn a stored native reference into a
 * pooled managed wrapper or null, and curve setters write through the GC write barrier. Float
 * accessors read and write the memory in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

/// <summary>
/// An instance refers to native memory rather than holding its own copy, so assigning the wrapper
/// to another variable shares the same underlying fields.
/// </summary>
[Serializable]
public sealed class MoveCharaRandomProperty : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_standardMoveX;

	private static readonly nint NativeFieldInfoPtr_standardMoveY;

	private static readonly nint NativeFieldInfoPtr_attackCurveMoveX;

	private static readonly nint NativeFieldInfoPtr_attackCurveMoveY;

	private static readonly nint NativeFieldInfoPtr_standardMoveTime;

	private static readonly nint NativeFieldInfoPtr_attackMoveTime;

	private static readonly nint NativeFieldInfoPtr_delaytime;

	static MoveCharaRandomProperty()
	{
		Il2CppClassPointerStore<MoveCharaRandomProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaRandomProperty");
		// Class initialization comes before the field lookups, so the native static state exists
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCharaRandomProperty>.NativeClassPtr);
		nint classPointer = Il2CppClassPointerStore<MoveCharaRandomProperty>.NativeClassPtr;
		NativeFieldInfoPtr_standardMoveX = IL2CPP.GetIl2CppField(classPointer, "standardMoveX");
		NativeFieldInfoPtr_standardMoveY = IL2CPP.GetIl2CppField(classPointer, "standardMoveY");
		NativeFieldInfoPtr_attackCurveMoveX = IL2CPP.GetIl2CppField(classPointer, "attackCurveMoveX");
		NativeFieldInfoPtr_attackCurveMoveY = IL2CPP.GetIl2CppField(classPointer, "attackCurveMoveY");
		NativeFieldInfoPtr_standardMoveTime = IL2CPP.GetIl2CppField(classPointer, "standardMoveTime");
		NativeFieldInfoPtr_attackMoveTime = IL2CPP.GetIl2CppField(classPointer, "attackMoveTime");
		NativeFieldInfoPtr_delaytime = IL2CPP.GetIl2CppField(classPointer, "delaytime");
	}

	public unsafe AnimationCurve standardMoveX
	{
		get
		{
			// The address is built from the object pointer plus the offset the runtime reports for
			// this field's handle; a handle that failed to resolve would give a wrong address
			// here.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveX);
			nint curvePointer = *(nint*)fieldPointer;
			// A stored zero becomes null; otherwise the object pool supplies the managed
			// AnimationCurve wrapper for that native pointer.
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the reference that is now
			// stored inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve standardMoveY
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveY);
			nint curvePointer = *(nint*)fieldPointer;
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve attackCurveMoveX
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCurveMoveX);
			nint curvePointer = *(nint*)fieldPointer;
			// This is the same null-or-pooled lookup as for the standard curves, applied to the
			// attack curve slot.
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCurveMoveX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve attackCurveMoveY
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCurveMoveY);
			nint curvePointer = *(nint*)fieldPointer;
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCurveMoveY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float standardMoveTime
	{
		get
		{
			// Floats are read by value straight from native memory, so the result does not follow
			// later writes to the object.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standardMoveTime)) = value;
		}
	}

	public unsafe float attackMoveTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMoveTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMoveTime)) = value;
		}
	}

	public unsafe float delaytime
	{
		get
		{
			// delaytime is read at its own runtime offset, independently of the other timing
			// fields.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytime)) = value;
		}
	}

	/// <summary>
	/// Wraps an already allocated native object at the given pointer; no memory is copied or
	/// allocated.
	/// </summary>
	public MoveCharaRandomProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of the class looked up by the static constructor and wraps it.
	/// </summary>
	public MoveCharaRandomProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCharaRandomProperty>.NativeClassPtr))
	{
	}
}
