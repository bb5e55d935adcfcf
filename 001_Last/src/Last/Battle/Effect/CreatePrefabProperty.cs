/*
 * Gives managed code typed read and write access to a native IL2CPP object that holds a prefab
 * GameObject and position, rotation and scale vectors. The static constructor runs before any
 * member is used. It looks up the native class and the four field descriptors by name. Each
 * property then adds the field's native offset to the wrapped object's address and reads or writes
 * memory there. The GameObject field goes through the interop object pool and the write barrier,
 * and the Vector3 fields are copied directly.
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
public sealed class CreatePrefabProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field descriptor resolved once by the static constructor, and the offset lookup in each
	/// accessor depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_createObj;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	public unsafe GameObject? createObj
	{
		get
		{
			// The object address plus the native field offset gives the location of the stored
			// reference, and the getter reads it as a raw pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no object is assigned, so the getter returns null instead of
			// asking the pool to wrap address zero.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the reference through the GC write barrier, not with a plain store, keeps
			// the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 pos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			// Vector3 is a plain struct, so the getter copies the bytes at the offset straight
			// out, with no wrapping or barrier.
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

	static CreatePrefabProperty()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// class lookup fails.
		Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "CreatePrefabProperty");
		// Native static initialisation runs here, before the field descriptors are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr);
		NativeFieldInfoPtr_createObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr, "createObj");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr, "scale");
	}

	public CreatePrefabProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it, instead of wrapping an
	/// existing pointer.
	/// </summary>
	public CreatePrefabProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePrefabProperty>.NativeClassPtr))
	{
	}
}
