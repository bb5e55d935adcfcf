/*
 * Wraps a native IL2CPP MoveCharaMultiSetting object so managed code can read and write its fields
 * in place. The static constructor looks up the native class and one field handle per field by
 * name. Each property adds that field's runtime offset to the wrapped object's pointer and reads
 * or writes memory there. Reference fields are stored through the GC write barrier and come back
 * as pooled wrappers, while the int is copied directly.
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
public sealed class MoveCharaMultiSetting : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeFieldInfoPtr_targetObject;

	private static readonly IntPtr NativeFieldInfoPtr_moveCharaMultiProperties;

	public unsafe int playerCount
	{
		get
		{
			// Reads four bytes at object pointer plus field offset. For example, with pointer P
			// and offset 0x10 it reads P+0x10. No range is enforced, so zero and negative counts
			// pass through unchanged.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
		}
	}

	public unsafe GameObject targetObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null; otherwise the object pool returns a
			// wrapper for that native GameObject.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a raw pointer write so the native
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MoveCharaMultiProperty> moveCharaMultiProperties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCharaMultiProperties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MoveCharaMultiProperty>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCharaMultiProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before any other member is used, so every accessor and the parameterless
	/// constructor can rely on the handles being set.
	/// </summary>
	static MoveCharaMultiSetting()
	{
		Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaMultiSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr);
		NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr, "playerCount");
		NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr, "targetObject");
		NativeFieldInfoPtr_moveCharaMultiProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr, "moveCharaMultiProperties");
	}

	public MoveCharaMultiSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance whose fields read as zero or null until they are assigned.
	/// </summary>
	public MoveCharaMultiSetting()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCharaMultiSetting>.NativeClassPtr))
	{
	}
}
