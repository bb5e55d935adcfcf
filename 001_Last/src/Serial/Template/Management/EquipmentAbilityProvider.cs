/*
 * Wraps a native class that holds a reference to an EquipmentAbilityData object in its serialData
 * field and exposes some of its methods. The field can be read and written directly through the
 * property, which finds the field from the offset the runtime reports. It can also be set through
 * SetSerialData, which runs the native method instead of writing memory. Unlike
 * EquipmentAbilityData, the calls here go straight to the resolved method handle with no virtual
 * lookup. The class, field and method handles are resolved in the static constructor, which C#
 * runs before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.Template.Management;

public class EquipmentAbilityProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native serialData field. The property asks the runtime for its offset on
	/// every access rather than storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentAbilityData_0;

	private static readonly nint NativeMethodInfoPtr_AddAbility_Public_Void_byref_OwnedCharacterData_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAbility_Public_Void_byref_OwnedCharacterData_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_IsTwoHanded_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsStrongestEquipAfterChangeEquip_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Boolean_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentAbilityData serialData
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime's offset for
			// serialData. For example, an offset of 16 places the field 16 bytes past the start of
			// the object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is null. Otherwise the object pool returns a
			// managed wrapper for the native object.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<EquipmentAbilityData>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector is told about
			// the new reference; a plain pointer write would bypass it. A null value writes zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void SetSerialData(EquipmentAbilityData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// This runs the native SetSerialData logic rather than writing the field directly the way
		// the property setter does. A null data is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentAbilityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287517, RefRangeEnd = 287519, XrefRangeStart = 287517, XrefRangeEnd = 287517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe int GetTwoHandedMagnification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method handle is invoked directly with no virtual lookup, so a native override on a
		// subclass is not chosen here.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and read in place.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287468, RefRangeEnd = 287482, XrefRangeStart = 287468, XrefRangeEnd = 287482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	public unsafe bool IsHaveBothHandsAbility(Last.Data.User.OwnedCharacterData characterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// A null characterData is passed to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is read directly as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps its pointer, and then runs the native public constructor
	/// on it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	public unsafe EquipmentAbilityProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EquipmentAbilityProvider()
	{
		Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentAbilityProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr);
		// The field handle is resolved by name, while the method handles below are resolved by
		// metadata token.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669105);
		NativeMethodInfoPtr_AddAbility_Public_Void_byref_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669106);
		NativeMethodInfoPtr_RemoveAbility_Public_Void_byref_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669107);
		NativeMethodInfoPtr_IsTwoHanded_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669108);
		NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669109);
		NativeMethodInfoPtr_IsStrongestEquipAfterChangeEquip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669110);
		NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityProvider>.NativeClassPtr, 100669114);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public EquipmentAbilityProvider(nint pointer)
		: base(pointer)
	{
	}
}
