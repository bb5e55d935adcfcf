/*
 * Exposes the fields of the native IL2CPP value type Last.Battle.Effect.MoveCharaMultiProperty to
 * managed code by reading and writing the runtime object's memory directly. The static constructor
 * resolves the class once and caches one field-info handle per field. Each property then adds that
 * field's runtime offset to the object's native pointer and dereferences the result. The three
 * AnimationCurve fields are wrapped on read and stored through a GC write barrier, while the rest
 * are plain values copied in and out. An instance either wraps an existing native pointer or
 * allocates a fresh native object.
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
/// Holds no managed copy of the data: every value lives in the native object behind base.Pointer,
/// so two wrappers over the same pointer see each other's writes.
/// </summary>
[Serializable]
public sealed class MoveCharaMultiProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles set once by the static constructor and never changed afterwards. Every
	/// property access passes its handle to il2cpp_field_get_offset again, so the offset is looked
	/// up on each call rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_startTargetType;

	private static readonly IntPtr NativeFieldInfoPtr_endTargetType;

	private static readonly IntPtr NativeFieldInfoPtr_startDirectPosition;

	private static readonly IntPtr NativeFieldInfoPtr_endDirectPosition;

	private static readonly IntPtr NativeFieldInfoPtr_startInjectionPosition;

	private static readonly IntPtr NativeFieldInfoPtr_endInjectionPosition;

	private static readonly IntPtr NativeFieldInfoPtr_endPositionType;

	private static readonly IntPtr NativeFieldInfoPtr_useObjectScale;

	private static readonly IntPtr NativeFieldInfoPtr_objectScale;

	private static readonly IntPtr NativeFieldInfoPtr_activeTime;

	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	public unsafe AnimationCurve x
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset. For
			// example, an object at 0x2000 with offset 0x18 gives 0x2018.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer instead of
			// reading near address zero.
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			// The field holds a reference, so this reads the pointer stored there, not the curve
			// data itself.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is null. Otherwise the object pool supplies a
			// managed AnimationCurve wrapper for that pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns of the new reference. A null value is written as a zero pointer,
			// which the getter turns back into null. Unlike the getter, this uses base.Pointer
			// with no null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as x, applied to the native field named "y".
	/// </summary>
	public unsafe AnimationCurve y
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as x, applied to the native field named "z".
	/// </summary>
	public unsafe AnimationCurve z
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharaMovePositionType startTargetType
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType));
			// The native bytes at the offset are reinterpreted as CharaMovePositionType, so the
			// managed enum must keep the same underlying size as the native field.
			return *(CharaMovePositionType*)(void*)num;
		}
		// Value fields are written straight into native memory without a write barrier, because
		// they hold no object references.
		set
		{
			*(CharaMovePositionType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType)) = value;
		}
	}

	public unsafe CharaMovePositionType endTargetType
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType));
			return *(CharaMovePositionType*)(void*)num;
		}
		set
		{
			*(CharaMovePositionType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType)) = value;
		}
	}

	public unsafe Vector2 startDirectPosition
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition));
			// Returns a copy of the native Vector2. Changing the copy's components does not update
			// the native field, so a caller must assign the whole vector back through the setter.
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition)) = value;
		}
	}

	public unsafe Vector2 endDirectPosition
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition)) = value;
		}
	}

	public unsafe Vector2 startInjectionPosition
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition)) = value;
		}
	}

	public unsafe Vector2 endInjectionPosition
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition)) = value;
		}
	}

	/// <summary>
	/// Read and written by value like startTargetType, but typed as EffectPositionInfo.PositionType
	/// rather than CharaMovePositionType.
	/// </summary>
	public unsafe EffectPositionInfo.PositionType endPositionType
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType));
			return *(EffectPositionInfo.PositionType*)(void*)num;
		}
		set
		{
			*(EffectPositionInfo.PositionType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType)) = value;
		}
	}

	public unsafe bool useObjectScale
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale));
			// Reads the single byte at the offset as a bool.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale)) = value;
		}
	}

	public unsafe Vector3 objectScale
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale));
			// Returns a copy of the three-float vector, so the whole value must be assigned back
			// for a change to reach the native field.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale)) = value;
		}
	}

	public unsafe float activeTime
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTime));
			// The float is copied directly from the native field, and the setter overwrites it in
			// place.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTime)) = value;
		}
	}

	public unsafe float delayTime
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime));
			// Same direct float copy as activeTime, using the delayTime field's own offset.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime)) = value;
		}
	}

	/// <summary>
	/// Runs before the type is first used, so every property and both constructors see resolved
	/// handles. The class is found by assembly, namespace and name, and il2cpp_runtime_class_init
	/// runs its native static setup before any field is looked up. Each field is fetched by its
	/// native name, so these strings must match the native field names exactly.
	/// </summary>
	static MoveCharaMultiProperty()
	{
		Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaMultiProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "z");
		NativeFieldInfoPtr_startTargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "startTargetType");
		NativeFieldInfoPtr_endTargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "endTargetType");
		NativeFieldInfoPtr_startDirectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "startDirectPosition");
		NativeFieldInfoPtr_endDirectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "endDirectPosition");
		NativeFieldInfoPtr_startInjectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "startInjectionPosition");
		NativeFieldInfoPtr_endInjectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "endInjectionPosition");
		NativeFieldInfoPtr_endPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "endPositionType");
		NativeFieldInfoPtr_useObjectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "useObjectScale");
		NativeFieldInfoPtr_objectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "objectScale");
		NativeFieldInfoPtr_activeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "activeTime");
		NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr, "delayTime");
	}

	/// <summary>
	/// Wraps the existing native object at pointer without copying it, so every read and write goes
	/// to that object.
	/// </summary>
	public MoveCharaMultiProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it. The class
	/// pointer comes from the static constructor, which has already run.
	/// </summary>
	public MoveCharaMultiProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCharaMultiProperty>.NativeClassPtr))
	{
	}
}
