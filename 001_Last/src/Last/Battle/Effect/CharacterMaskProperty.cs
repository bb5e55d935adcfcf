/*
 * Exposes a native mask-effect value type as a wrapper around a boxed native object, so reads and
 * writes go straight to native memory rather than to a managed copy. The static constructor
 * resolves the class pointer and one field handle for each of the nine fields. Every accessor adds
 * that field's runtime-reported offset to the object's address. The two AnimationCurve fields go
 * through the object pool and the GC write barrier, while the vector, float and bool fields are
 * copied in and out directly.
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
/// Because this wraps a pointer to boxed data, two wrappers over the same pointer see and change
/// the same field values.
/// </summary>
[Serializable]
public sealed class CharacterMaskProperty : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_endPosition;

	private static readonly nint NativeFieldInfoPtr_scrollTime;

	private static readonly nint NativeFieldInfoPtr_useMaskOffsetPosition;

	private static readonly nint NativeFieldInfoPtr_maskUp;

	private static readonly nint NativeFieldInfoPtr_maskDown;

	private static readonly nint NativeFieldInfoPtr_maskLeft;

	private static readonly nint NativeFieldInfoPtr_maskRight;

	/// <summary>
	/// This runs once before the type is first used, so NativeClassPtr and all field handles are
	/// set before the parameterless constructor allocates an object or any accessor computes an
	/// address.
	/// </summary>
	static CharacterMaskProperty()
	{
		Il2CppClassPointerStore<CharacterMaskProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "CharacterMaskProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMaskProperty>.NativeClassPtr);
		nint classPointer = Il2CppClassPointerStore<CharacterMaskProperty>.NativeClassPtr;
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPointer, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPointer, "y");
		NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(classPointer, "endPosition");
		NativeFieldInfoPtr_scrollTime = IL2CPP.GetIl2CppField(classPointer, "scrollTime");
		NativeFieldInfoPtr_useMaskOffsetPosition = IL2CPP.GetIl2CppField(classPointer, "useMaskOffsetPosition");
		NativeFieldInfoPtr_maskUp = IL2CPP.GetIl2CppField(classPointer, "maskUp");
		NativeFieldInfoPtr_maskDown = IL2CPP.GetIl2CppField(classPointer, "maskDown");
		NativeFieldInfoPtr_maskLeft = IL2CPP.GetIl2CppField(classPointer, "maskLeft");
		NativeFieldInfoPtr_maskRight = IL2CPP.GetIl2CppField(classPointer, "maskRight");
	}

	public unsafe AnimationCurve x
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached. For
			// example, with the object at address A and a reported offset of 16, the curve
			// reference is read from A + 16.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			nint curvePointer = *(nint*)fieldPointer;
			// A zero slot means no curve is assigned and yields null; any other value is handed to
			// the pool, which returns a managed wrapper for that native curve.
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The curve reference is stored through the write barrier instead of by plain pointer
			// assignment, so the native garbage collector sees that this object now holds the new
			// curve.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve y
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			nint curvePointer = *(nint*)fieldPointer;
			return curvePointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 endPosition
	{
		get
		{
			// Vector2 comes back by value, so changing a component of the returned vector leaves
			// native memory untouched; assign a whole Vector2 through the setter instead.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)) = value;
		}
	}

	public unsafe float scrollTime
	{
		get
		{
			// Plain value fields hold no object reference, so they are written in place without a
			// write barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollTime)) = value;
		}
	}

	public unsafe bool useMaskOffsetPosition
	{
		get
		{
			// The flag is read as a single bool at the field's address, so the native field must
			// have the same size as a managed bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMaskOffsetPosition));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMaskOffsetPosition)) = value;
		}
	}

	public unsafe float maskUp
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskUp));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskUp)) = value;
		}
	}

	public unsafe float maskDown
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskDown));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskDown)) = value;
		}
	}

	public unsafe float maskLeft
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskLeft));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskLeft)) = value;
		}
	}

	public unsafe float maskRight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRight)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without copying it, so property writes
	/// land in that object.
	/// </summary>
	public CharacterMaskProperty(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, using the pointer the static constructor
	/// stored, and wraps it.
	/// </summary>
	public CharacterMaskProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMaskProperty>.NativeClassPtr))
	{
	}
}
