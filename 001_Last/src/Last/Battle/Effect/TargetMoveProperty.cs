/*
 * Wraps a native IL2CPP TargetMoveProperty object, exposing its curve references alongside its
 * enum, vector, flag and scale values as properties that read and write the native memory
 * directly. The static constructor must resolve the class and a field handle for each field before
 * any property works, and C# guarantees it runs first. Each accessor computes the wrapped object's
 * pointer plus the field's offset. Reference-typed fields use the GC write barrier and pooled
 * wrappers, and value-typed fields are copied in or out whole. No state is cached on the managed
 * side, so every get reflects the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Effect;
using UnityEngine;

namespace Last.Battle.Effect;

[Serializable]
public sealed class TargetMoveProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// The static constructor fills each handle once by name, and every accessor reads its handle
	/// to fetch that field's offset.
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

	public unsafe AnimationCurve x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero pointer. Otherwise it returns a wrapper over the same native
			// AnimationCurve, so edits made through it change the curve this object references.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector track the new curve reference. The y and
			// z setters do the same and differ only in the field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve z
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharaMovePositionType startTargetType
	{
		get
		{
			// The enum is reinterpreted from raw memory, so a stored value with no named
			// CharaMovePositionType member comes back as that number instead of failing.
			return *(CharaMovePositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType));
		}
		set
		{
			*(CharaMovePositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetType)) = value;
		}
	}

	public unsafe CharaMovePositionType endTargetType
	{
		get
		{
			// Uses the same enum type as startTargetType and is stored in its own field, so
			// setting one never changes the other.
			return *(CharaMovePositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType));
		}
		set
		{
			*(CharaMovePositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTargetType)) = value;
		}
	}

	public unsafe Vector2 startDirectPosition
	{
		get
		{
			// Returns a copy of the stored Vector2. To change one component, read it, edit the
			// copy and assign it back; the setter rewrites both components at the field offset.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirectPosition)) = value;
		}
	}

	public unsafe Vector2 endDirectPosition
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirectPosition)) = value;
		}
	}

	public unsafe Vector2 startInjectionPosition
	{
		get
		{
			// The injection positions are separate fields from the direct positions. Writing one
			// pair leaves the other pair as it was.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInjectionPosition)) = value;
		}
	}

	public unsafe Vector2 endInjectionPosition
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInjectionPosition)) = value;
		}
	}

	public unsafe EffectPositionInfo.PositionType endPositionType
	{
		get
		{
			// The type here is EffectPositionInfo.PositionType, not CharaMovePositionType, so
			// values cannot be copied straight across from the start or end target types.
			return *(EffectPositionInfo.PositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType));
		}
		set
		{
			*(EffectPositionInfo.PositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType)) = value;
		}
	}

	public unsafe bool useObjectScale
	{
		get
		{
			// The flag and objectScale are independent fields; neither setter reads or updates the
			// other.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectScale)) = value;
		}
	}

	public unsafe Vector3 objectScale
	{
		get
		{
			// Copies all three components out as one Vector3, and the setter writes all three back
			// together, as with the Vector2 fields.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScale)) = value;
		}
	}

	/// <summary>
	/// The class pointer is stored first because every later lookup and the parameterless
	/// constructor read it from the pointer store.
	/// </summary>
	static TargetMoveProperty()
	{
		Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "TargetMoveProperty");
		// Initialises the native class right after lookup and before its field handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr);
		// Each string must match the native field name exactly, because the handle is found by
		// that name.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "z");
		NativeFieldInfoPtr_startTargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "startTargetType");
		NativeFieldInfoPtr_endTargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "endTargetType");
		NativeFieldInfoPtr_startDirectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "startDirectPosition");
		NativeFieldInfoPtr_endDirectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "endDirectPosition");
		NativeFieldInfoPtr_startInjectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "startInjectionPosition");
		NativeFieldInfoPtr_endInjectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "endInjectionPosition");
		NativeFieldInfoPtr_endPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "endPositionType");
		NativeFieldInfoPtr_useObjectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "useObjectScale");
		NativeFieldInfoPtr_objectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr, "objectScale");
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The accessors never check the
	/// object's type, so the pointer must refer to this native class for the offsets to land on the
	/// right fields.
	/// </summary>
	public TargetMoveProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance whose curves start null and whose values start at zero or
	/// false.
	/// </summary>
	public TargetMoveProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetMoveProperty>.NativeClassPtr))
	{
	}
}
