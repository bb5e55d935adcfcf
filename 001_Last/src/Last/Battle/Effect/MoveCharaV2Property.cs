/*
 * Wraps a boxed native value whose fields live in native memory rather than in this managed
 * object. Every property finds its field by adding a per-field offset, looked up from a handle
 * resolved once in the static constructor, to the native object's address. Reference fields (the
 * three AnimationCurve members) go through a pointer read and a GC write barrier. Value fields are
 * read and written in place through a typed pointer cast. Instances either wrap an existing native
 * pointer or allocate a fresh native object of the resolved class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

[Serializable]
public sealed class MoveCharaV2Property : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each handle identifies one native field and is filled only by the static constructor, which
	/// runs before any property can use it; a failed lookup surfaces as a bad offset on first
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	private static readonly nint NativeFieldInfoPtr_startTargetType;

	private static readonly nint NativeFieldInfoPtr_endTargetType;

	private static readonly nint NativeFieldInfoPtr_startDirectPosition;

	private static readonly nint NativeFieldInfoPtr_endDirectPosition;

	private static readonly nint NativeFieldInfoPtr_startInjectionPosition;

	private static readonly nint NativeFieldInfoPtr_endInjectionPosition;

	private static readonly nint NativeFieldInfoPtr_endPositionType;

	private static readonly nint NativeFieldInfoPtr_useObjectScale;

	private static readonly nint NativeFieldInfoPtr_objectScale;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_isNotReverseCurveY;

	private static readonly nint NativeFieldInfoPtr_isNotMeshReverse;

	private static readonly nint NativeFieldInfoPtr_parabolaValue;

	private static readonly nint NativeFieldInfoPtr_isFrontDisplay;

	/// <summary>
	/// Exposes the native reference field as a managed AnimationCurve wrapper rather than copying
	/// curve data, so edits made through the returned object act on the shared native curve.
	/// </summary>
	public unsafe AnimationCurve x
	{
		get
		{
			// The address is the native object base plus the field's byte offset. For example, an
			// offset of 24 means the stored reference sits 24 bytes past the object's start.
			nint fieldPointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			nint objectPointer = *(nint*)fieldPointer;
			// A zero pointer means the native field holds no curve, so callers must handle a null
			// result.
			if (objectPointer == 0)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for the native pointer instead of
			// reinterpreting raw memory.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
		}
		set
		{
			// Reference stores must pass through the GC write barrier so the native collector
			// registers the new reference. A plain pointer write could let a generational or
			// incremental collector miss it. Unlike the getter, this path uses this.Pointer
			// directly rather than the not-null conversion.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier pattern as x, bound to the y field handle.
	/// </summary>
	public unsafe AnimationCurve y
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier pattern as x, bound to the z field handle.
	/// </summary>
	public unsafe AnimationCurve z
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum fields are stored inline, so reads and writes reinterpret the bytes at the field
	/// address as CharaMovePositionType. The managed enum must keep the native underlying size for
	/// this to read the right width.
	/// </summary>
	public unsafe CharaMovePositionType startTargetType
	{
		get
		{
			// The getter returns a copy of the enum value; nothing is cached on the managed side,
			// so repeated reads always reflect the current native memory.
			return *(CharaMovePositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType));
		}
		// Writes directly into native memory with no barrier, which is sufficient because an enum
		// holds no object reference the collector must track.
		set
		{
			*(CharaMovePositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType)) = value;
		}
	}

	public unsafe CharaMovePositionType endTargetType
	{
		get
		{
			return *(CharaMovePositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType));
		}
		set
		{
			*(CharaMovePositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied whole in or out of the inline field. Changing a component on a returned
	/// copy does not alter the native value, so assign the full vector back to persist the change.
	/// </summary>
	public unsafe Vector2 startDirectPosition
	{
		get
		{
			return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition));
		}
		set
		{
			*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition)) = value;
		}
	}

	public unsafe Vector2 endDirectPosition
	{
		get
		{
			return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition));
		}
		set
		{
			*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition)) = value;
		}
	}

	public unsafe Vector2 startInjectionPosition
	{
		get
		{
			return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition));
		}
		set
		{
			*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition)) = value;
		}
	}

	public unsafe Vector2 endInjectionPosition
	{
		get
		{
			return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition));
		}
		set
		{
			*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition)) = value;
		}
	}

	/// <summary>
	/// Same inline enum access as startTargetType, but typed as the nested PositionType of
	/// EffectPositionInfo.
	/// </summary>
	public unsafe EffectPositionInfo.PositionType endPositionType
	{
		get
		{
			return *(EffectPositionInfo.PositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType));
		}
		set
		{
			*(EffectPositionInfo.PositionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType)) = value;
		}
	}

	/// <summary>
	/// Booleans are accessed as one managed bool at the field address, which assumes the native
	/// field is stored in a single byte.
	/// </summary>
	public unsafe bool useObjectScale
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale)) = value;
		}
	}

	/// <summary>
	/// Vector3 values move as whole copies, just like the Vector2 fields, so per-component edits
	/// need a read, modify and write-back.
	/// </summary>
	public unsafe Vector3 objectScale
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale)) = value;
		}
	}

	public unsafe Vector3 rotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe bool isNotReverseCurveY
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotReverseCurveY));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotReverseCurveY)) = value;
		}
	}

	public unsafe bool isNotMeshReverse
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotMeshReverse));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotMeshReverse)) = value;
		}
	}

	/// <summary>
	/// A single float is read and written in place at its field offset.
	/// </summary>
	public unsafe float parabolaValue
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parabolaValue));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parabolaValue)) = value;
		}
	}

	/// <summary>
	/// Same single-byte boolean access pattern as useObjectScale.
	/// </summary>
	public unsafe bool isFrontDisplay
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrontDisplay));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrontDisplay)) = value;
		}
	}

	/// <summary>
	/// Order matters in this constructor: the class pointer must be stored before initialization
	/// and field lookup, because both read it back from the class pointer store.
	/// </summary>
	static MoveCharaV2Property()
	{
		// The lookup key is the assembly file, namespace and type name; if any of them disagrees
		// with the native metadata, later steps receive an invalid class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaV2Property");
		// Runs the native class's static initialization before any field of it is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr);
		// Each lookup uses the native field's exact name string, so renaming a field on either
		// side breaks the binding for that property.
		NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "z");
		NativeFieldInfoPtr_startTargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "startTargetType");
		NativeFieldInfoPtr_endTargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "endTargetType");
		NativeFieldInfoPtr_startDirectPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "startDirectPosition");
		NativeFieldInfoPtr_endDirectPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "endDirectPosition");
		NativeFieldInfoPtr_startInjectionPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "startInjectionPosition");
		NativeFieldInfoPtr_endInjectionPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "endInjectionPosition");
		NativeFieldInfoPtr_endPositionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "endPositionType");
		NativeFieldInfoPtr_useObjectScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "useObjectScale");
		NativeFieldInfoPtr_objectScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "objectScale");
		NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_isNotReverseCurveY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "isNotReverseCurveY");
		NativeFieldInfoPtr_isNotMeshReverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "isNotMeshReverse");
		NativeFieldInfoPtr_parabolaValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "parabolaValue");
		NativeFieldInfoPtr_isFrontDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr, "isFrontDisplay");
	}

	/// <summary>
	/// Adopts an existing native object by address without allocating; the caller is responsible
	/// for passing a pointer to an object of this class.
	/// </summary>
	public MoveCharaV2Property(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it, which
	/// depends on the static constructor having already set the class pointer.
	/// </summary>
	public MoveCharaV2Property()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2Property>.NativeClassPtr))
	{
	}
}
