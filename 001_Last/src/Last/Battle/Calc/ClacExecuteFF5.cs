/*
 * Exposes a native battle calculation object to managed code through Il2CppInterop. Each property
 * getter and method follows the same path: confirm this wrapper holds a native object, pack any
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke with a method-info pointer
 * kept in a static field, rethrow any native exception, and unbox the returned value. The static
 * pointer fields are the only managed state, and every shown read goes through the runtime rather
 * than a managed copy. The constructor allocates and initialises the native object that all later
 * calls operate on.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field metadata, named after the native members they describe, including
	/// the backing fields of the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MustHitAccuracy;

	private static readonly nint NativeFieldInfoPtr_NotHalvedForAllAbilityId;

	private static readonly nint NativeFieldInfoPtr_HarpUnexplodedAbilityIds;

	private static readonly nint NativeFieldInfoPtr__SpCalcTypeValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSpecies_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsProgCritical_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDefend_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNotReverseUndeadDamage_k__BackingField;

	/// <summary>
	/// Handles to native method metadata, one per getter, setter or method. Every invoke call
	/// passes one of these to choose which native method runs, so a wrong handle would run a
	/// different method on the same argument block.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpCalcTypeValue_Public_get_SpCalcType_0;

	private static readonly nint NativeMethodInfoPtr_set_SpCalcTypeValue_Private_set_Void_SpCalcType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSpecies_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSpecies_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsProgCritical_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsProgCritical_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefend_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDefend_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNotReverseUndeadDamage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNotReverseUndeadDamage_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MainExecution_Public_ValueTuple_8_Int32_HitType_Int32_List_1_Condition_String_HitType_Int32_ValueTuple_1_MissType_CharacterParameterBase_CharacterParameterBase_Ability_OwnedCharacterData_OwnedCharacterData_Weapon_OwnedItemData_OwnedItemData_Dictionary_2_EquipSlotType_OwnedItemData_Boolean_OwnedItemData_Il2CppStructArray_1_Int32_Boolean_CorpsId_CorpsId_0;

	private static readonly nint NativeMethodInfoPtr_SpCalc_Private_ValueTuple_8_SpCalcType_Int32_Int32_Int32_Int32_Int32_Int32_ValueTuple_3_Single_MissType_List_1_Condition_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_HitType_OwnedCharacterData_OwnedCharacterData_Weapon_OwnedItemData_OwnedItemData_Dictionary_2_EquipSlotType_OwnedItemData_CorpsId_CorpsId_Int32_Int32_Int32_Int32_Int32_Int32_CalcData_Boolean_Boolean_WeaponProgList_Int32_Il2CppStructArray_1_Int32_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GolemCalc_Private_ValueTuple_2_List_1_Condition_Int32_CharacterParameterBase_CharacterParameterBase_CalcData_Ability_List_1_Condition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_GetClacParameterValue_Public_Int32_CalcData_CharacterParameterBase_CharacterParameterBase_AddStatusFomulaBase_0;

	private static readonly nint NativeMethodInfoPtr_IsStopCondition_Private_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_CheckMagicSwordForAddCondition_Private_ValueTuple_2_SpCalcType_Boolean_Int32_SpCalcType_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_Log_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsInfluenceMagicSwordAbility_Private_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only the getter is wrapped, so managed code can read this value but cannot assign it through
	/// this property.
	/// </summary>
	public unsafe SpCalcType SpCalcTypeValue
	{
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Throws before the invoke if the wrapper holds no native object. The returned pointer
			// is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// There are no arguments, so the argument array is null. Any exception raised on the
			// native side comes back through obj rather than being thrown directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpCalcTypeValue_Public_get_SpCalcType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value types boxed. Unboxing yields a pointer into that box, and
			// the dereference copies the enum value out.
			return *(SpCalcType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsSpecies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unbox path as above, reading a single bool out of the box.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsProgCritical
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsProgCritical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsDefend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefend_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like the other flags, this is read from the native object on every access, so the value can
	/// change between two reads.
	/// </summary>
	public unsafe bool IsNotReverseUndeadDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotReverseUndeadDamage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 647539, RefRangeEnd = 647540, XrefRangeStart = 647527, XrefRangeEnd = 647539, MetadataInitTokenRva = 26292144L, MetadataInitFlagRva = 34645248L)]
	[CallerCount(1)]
	public unsafe int GetWeakCategori(Last.Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// One slot per native parameter. Stack memory is enough because the pointers are only
		// needed for the duration of the invoke call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ability);
		// A null ability becomes a zero pointer rather than throwing here, so null is not rejected
		// on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 647552, RefRangeEnd = 647553, XrefRangeStart = 647540, XrefRangeEnd = 647552, MetadataInitTokenRva = 26292124L, MetadataInitFlagRva = 34645249L)]
	public unsafe int GetWeakCategori(Last.Data.Master.Weapon weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(weapon);
		// This overload has the same shape as the Ability one and differs only in its method
		// handle and argument type. Overload resolution on the managed argument type therefore
		// picks which native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647553, XrefRangeEnd = 647574, MetadataInitTokenRva = 26292096L, MetadataInitFlagRva = 34645250L)]
	[CallerCount(0)]
	public unsafe int GetClacParameterValue(CalcData data, Last.Data.CharacterParameterBase user, Last.Data.CharacterParameterBase target, AddStatusFomulaBase fomulaBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The four slots are filled in native parameter order: data, user, target, fomulaBase.
		// Because all of them are raw pointers, swapping two entries would hand each native
		// parameter the wrong object without any managed error.
		IntPtr* value = stackalloc IntPtr[4];
		*value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(data);
		value[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(user);
		value[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(target);
		value[3] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(fomulaBase);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClacParameterValue_Public_Int32_CalcData_CharacterParameterBase_CharacterParameterBase_AddStatusFomulaBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 647594, RefRangeEnd = 647599, XrefRangeStart = 647574, XrefRangeEnd = 647594, MetadataInitTokenRva = 26292220L, MetadataInitFlagRva = 34645251L)]
	[CallerCount(5)]
	public unsafe bool IsStopCondition(Last.Data.CharacterParameterBase parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		// The native method is private, but it is still reachable because the invoke goes by
		// method handle and not by managed access rules.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStopCondition_Private_Boolean_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(log);
		// The returned pointer is ignored because the native method returns nothing. Only the
		// exception check that follows matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647643, XrefRangeEnd = 647648, MetadataInitTokenRva = 26292204L, MetadataInitFlagRva = 34645253L)]
	[CallerCount(0)]
	public unsafe bool IsInfluenceMagicSwordAbility(Last.Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ability);
		// This call also targets a private native method through its handle and unboxes a bool
		// result in the same way as the getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInfluenceMagicSwordAbility_Private_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe ClacExecuteFF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native parameterless constructor. Allocation alone does not run it, so skipping
		// this step would leave the native object uninitialised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
