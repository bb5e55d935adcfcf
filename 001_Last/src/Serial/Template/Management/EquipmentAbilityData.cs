/*
 * Wraps a native IL2CPP runtime class so managed code can create instances and call some of its
 * methods. The static constructor resolves the native class and method handles once. Each wrapper
 * method then puts its arguments into a pointer array, invokes the native method through the
 * runtime, rethrows any native exception and unboxes the returned value. Before invoking, every
 * method here looks up the override on the object's actual native class, so a native subclass's
 * implementation is the one that runs. The parameterless constructor allocates a new native
 * object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Serial.Template.Management;

public class EquipmentAbilityData : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per native method, filled in by the static constructor. C# runs
	/// that constructor before any static field is first used, so the handles are set before any
	/// call reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddAbility_Public_Virtual_New_Void_byref_OwnedCharacterData_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAbility_Public_Virtual_New_Void_byref_OwnedCharacterData_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_IsTwoHanded_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsStrongestEquipAfterChangeEquip_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_New_Boolean_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The returned pointer is discarded; this call only guards against invoking on a wrapper
		// that has no native object before anything is passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no arguments, so a null argument array is passed.
		nint* args = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native override is called rather than the base method the handle names.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed; unboxing gives a pointer to the value inside the box,
		// which is then read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	public virtual unsafe int GetTwoHandedMagnification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(49)]
	public virtual unsafe bool IsHaveBothHandsAbility(Last.Data.User.OwnedCharacterData characterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot for the single reference argument. A null characterData becomes a zero pointer,
		// so null is passed on to the native method.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_New_Boolean_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer is turned into a managed exception before the result is
		// touched, so a failed call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates an uninitialized native object and hands its pointer to the wrapping constructor,
	/// then runs the native constructor on it. The wrapper therefore exists before the native
	/// constructor runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	public unsafe EquipmentAbilityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EquipmentAbilityData()
	{
		// Resolves the native class by assembly, namespace and type name; every handle looked up
		// below depends on this pointer.
		Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentAbilityData");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr);
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr_AddAbility_Public_Virtual_New_Void_byref_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr_RemoveAbility_Public_Virtual_New_Void_byref_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669097);
		NativeMethodInfoPtr_IsTwoHanded_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669098);
		NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669099);
		NativeMethodInfoPtr_IsStrongestEquipAfterChangeEquip_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669100);
		NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669101);
		NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_New_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669102);
		NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669103);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100669104);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Pointers read from
	/// native fields or returned by calls are wrapped in this form.
	/// </summary>
	public EquipmentAbilityData(nint pointer)
		: base(pointer)
	{
	}
}
