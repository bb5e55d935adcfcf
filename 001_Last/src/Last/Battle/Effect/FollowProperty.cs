/*
 * Exposes the nine fields of a native IL2CPP object to managed code as typed properties. The
 * fields are a follow type, two GameObject prefabs, a list of sprites, a position type, a sprite
 * change speed, and position, rotation and scale vectors. The static constructor resolves the
 * native class and each field descriptor by name, and every accessor depends on that step. Each
 * property adds the field's offset to the wrapped object's address. Reference fields go through
 * the interop object pool on read and the GC write barrier on write, and enum, float and Vector3
 * fields are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Last.Battle.Effect;

[Serializable]
public sealed class FollowProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Descriptor for the native followType field. It is set only by the static constructor and
	/// read by both accessors of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_followType;

	private static readonly IntPtr NativeFieldInfoPtr_followCreatePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_followPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_positionType;

	private static readonly IntPtr NativeFieldInfoPtr_changeSpriteSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	public unsafe FollowType followType
	{
		get
		{
			// The offset is fetched from the descriptor on every access and added to the address
			// of the wrapped native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followType);
			// The enum value is reinterpreted directly from the bytes at that address, so
			// FollowType's size must match the native field.
			return *(FollowType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followType);
			*(FollowType*)(void*)intPtr = value;
		}
	}

	public unsafe GameObject? followCreatePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followCreatePrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer becomes null. Any other pointer is turned into a GameObject
			// wrapper by the interop object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the native garbage collector, which
			// a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followCreatePrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject? followPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Sprite>? sprites
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The returned list wraps the native list object rather than copying it, so edits made
			// through it change the list this object holds.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list only swaps the stored reference, through the same write-barrier
			// path as the GameObject fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe EffectPositionInfo.PositionType positionType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType);
			// The position type is read as raw enum bytes, just like followType.
			return *(EffectPositionInfo.PositionType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType);
			*(EffectPositionInfo.PositionType*)(void*)intPtr = value;
		}
	}

	public unsafe float changeSpriteSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSpriteSpeed);
			// The float is read in place at its offset, and the setter below writes it back with
			// no conversion or range check.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSpriteSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 pos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			// Vector3 fields are copied by value, so changing a returned vector does not affect
			// the native object until it is assigned back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 rotate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	static FollowProperty()
	{
		// The class is looked up by assembly, namespace and name. Renaming any of these strings
		// breaks every field lookup that follows.
		Il2CppClassPointerStore<FollowProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "FollowProperty");
		// Native static initialisation for the class is forced before any field descriptor is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr);
		// Each field name must match the native field exactly, because the accessors use the
		// returned descriptors without checking them.
		NativeFieldInfoPtr_followType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "followType");
		NativeFieldInfoPtr_followCreatePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "followCreatePrefab");
		NativeFieldInfoPtr_followPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "followPrefab");
		NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "sprites");
		NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "positionType");
		NativeFieldInfoPtr_changeSpriteSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "changeSpriteSpeed");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr, "scale");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating anything.
	/// </summary>
	public FollowProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance from the resolved class pointer, which the static
	/// constructor has already set by the time this runs.
	/// </summary>
	public FollowProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowProperty>.NativeClassPtr))
	{
	}
}
