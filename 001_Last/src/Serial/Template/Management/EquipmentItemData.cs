/*
 * Wraps a native equipment item class and exposes two virtual methods: a serial type query and a
 * check that takes a Weapon object. Both methods resolve the override on the object's actual
 * native class before invoking it, then rethrow any native exception and unbox the result. The
 * static constructor resolves the class and method handles that every member depends on, and the
 * parameterless constructor allocates a native object before running its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Serial.Template.Management;

public class EquipmentItemData : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsOneHandEquipBow_Public_Virtual_New_Boolean_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_CanMagicSword_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanTwoHandEquip_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The virtual lookup makes a native subclass's override answer, rather than the base
		// method the handle names.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int is unboxed and read in place.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(49)]
	public virtual unsafe bool IsOneHandEquipBow(Last.Data.Master.Weapon weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// A null weapon becomes a zero pointer and reaches the native method as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOneHandEquipBow_Public_Virtual_New_Boolean_Weapon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception is rethrown here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	public unsafe EquipmentItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EquipmentItemData()
	{
		Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class resolved just above, so the
		// class lookup and initialization have to come first.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_IsOneHandEquipBow_Public_Virtual_New_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_CanMagicSword_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_CanTwoHandEquip_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemData>.NativeClassPtr, 100669119);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public EquipmentItemData(nint pointer)
		: base(pointer)
	{
	}
}
