/*
 * Lets managed code read a configuration object that lives in the IL2CPP runtime. Each getter
 * resolves the override for the native object's actual class, invokes it with no arguments and
 * rethrows any native exception as a managed one. It then turns the result into a managed value:
 * ints, bools and enums arrive boxed and are unboxed and read in place, strings become
 * System.String, and other objects become null for a zero pointer or a pooled wrapper otherwise.
 * The static constructor must run first, since it resolves the native class and fills the
 * method-handle fields every getter reads; C# runs it before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Defaine;
using Last.Management;
using Last.Message;
using UnityEngine;

namespace Serial.Template.Management;

/// <summary>
/// Instances carry only the address of a native object, exposed as base.Pointer; every value the
/// getters return is read from the native side on each call, so this wrapper holds no configuration
/// state of its own.
/// </summary>
public class SystemConfigDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set once by the static constructor. Getters pass it to the virtual
	/// lookup instead of invoking it directly, so it names the base-class slot and the runtime
	/// picks the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMemberMaxCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNumericalDisplayType_Public_Abstract_Virtual_New_NumericalDisplayType_0;

	/// <summary>
	/// Handle for the battle type getter; like every handle here it is read-only after static
	/// initialisation, so reassigning it elsewhere is impossible.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBattleType_Public_Virtual_New_BattleType_0;

	private static readonly nint NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_New_ATBBattleType_0;

	/// <summary>
	/// Handle backing the battle equip-slot list getter; it is distinct from the general equip-slot
	/// handle below, so the two getters dispatch to different native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_New_List_1_ParameterType_0;

	private static readonly nint NativeMethodInfoPtr_IsFaceImage_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_New_List_1_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_BattleCorpsRawValue_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BattleCorpsColoumValue_Public_Virtual_New_Int32_0;

	/// <summary>
	/// Handle backing the command menu getter, whose result is an object and therefore goes through
	/// the null check and pool rather than an unbox.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_New_CommandMenuData_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillLevelTargetCategory_Public_Virtual_New_IEnumerable_1_SkillLevelTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_New_IEnumerable_1_KeyHelpIconData_PreeMptiveState_0;

	private static readonly nint NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_New_IEnumerable_1_KeyHelpIconData_0;

	private static readonly nint NativeMethodInfoPtr_IsAbilityInterChange_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLearningErrorPopup_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsTransferSkillLevel_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSerialAudioCategoryTable_Public_Virtual_New_Void_byref_Dictionary_2_SeadCategory_String_0;

	/// <summary>
	/// Handle for the BGM category name getter, whose string result is converted rather than
	/// pooled.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsShopToSelectAbilityTarget_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleItemEquipmentDetail_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleEquipmentDetail_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleJobText_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleEntrustButton_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanClickEquipItem_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleAbilityDefencePercent_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndicateDominantArmInEquipItemSelect_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndicateDominantArmInBattleEquipSelect_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndicateSpecialHelpInBattle_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndicateEnableCorpsCharaInEquipWindow_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsUsableTargetSwitchInBattle_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayPhantomBeastInBattleMagic_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsScrollMenuImportantItemList_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsScrollAirShipSelectList_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayBattleResultJobLevelUp_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisibleEvasionRatePercent_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_New_Boolean_0;

	/// <summary>
	/// Handle for the native constructor. Unlike the getter handles, it is invoked directly with no
	/// virtual lookup, and only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns the int produced by the native override. Example: if the native class returns 3,
	/// il2cpp_runtime_invoke hands back a boxed Int32, il2cpp_object_unbox yields the address of
	/// its payload, and the dereference reads 3.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method selects the implementation for the native object's
		// runtime class, so a derived native class's override runs instead of the base body; null
		// is the argument array because the method takes none.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		// The out value is the native exception pointer, zero on success. This check has to come
		// before the unbox, because after a throw there is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The pointer cast reads the payload as a 4-byte int; the result is not range-checked
		// here.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same dispatch, exception and unbox path as the serial type getter. The count is
	/// passed through unchecked, so callers that size loops or arrays from it must handle zero or
	/// negative values themselves.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetMemberMaxCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetMemberMaxCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The enum arrives boxed like an int, and the dereference reinterprets its payload as
	/// NumericalDisplayType. A value outside the declared members is passed through as it is, not
	/// rejected.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe NumericalDisplayType GetNumericalDisplayType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetNumericalDisplayType_Public_Abstract_Virtual_New_NumericalDisplayType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(NumericalDisplayType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the battle type chosen by the native object's class. Any exception raised by that
	/// override surfaces from this call as a managed exception, and no default value is returned in
	/// its place.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BattleType GetBattleType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetBattleType_Public_Virtual_New_BattleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(BattleType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the ATB battle type through the same unbox path. Each call crosses into the native
	/// runtime again; nothing is cached, so two calls can differ only if the native override's
	/// answer changes.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ATBBattleType GetATBBattleType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_New_ATBBattleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(ATBBattleType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a wrapper over the native list, or null when the native method returned a null
	/// reference. Object results cannot be unboxed like the value getters, so the pointer itself is
	/// the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288532, XrefRangeEnd = 288537, MetadataInitTokenRva = 26354536L, MetadataInitFlagRva = 34634521L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> GetBattleChanegEquipSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		// Zero is the native null; returning early keeps address 0 from ever being handed to the
		// pool.
		if (result == 0L)
		{
			return null;
		}
		// Il2CppObjectPool.Get turns a non-zero native pointer into a managed wrapper of the
		// requested list type.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
	}

	/// <summary>
	/// Same list path as the battle equip-slot getter but through its own handle, so the two lists
	/// come from separate native methods and may differ in size or content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288537, XrefRangeEnd = 288542, MetadataInitTokenRva = 26354596L, MetadataInitFlagRva = 34634522L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> GetEquipSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
	}

	/// <summary>
	/// Returns the equipment parameter type list, or null for a zero pointer; callers must check
	/// for null before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288542, XrefRangeEnd = 288547, MetadataInitTokenRva = 26354624L, MetadataInitFlagRva = 34634523L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<ParameterType> GetEquipmentParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_New_List_1_ParameterType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParameterType>>(intPtr);
	}

	/// <summary>
	/// Bool results follow the value path: the boxed Boolean is unboxed and its payload read as a
	/// C# bool. Example: a native false gives a zero payload, read here as false.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsFaceImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsFaceImage_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the general dominant-arm flag. The two more specific dominant-arm flags further down
	/// are separate native calls and are not derived from this one, so the three can disagree.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIndicateDominantArm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag through virtual dispatch; each call invokes the native method again,
	/// so a caller that checks it every frame pays one runtime invoke per check.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsEquipableJobName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the menu condition type list, null when the native method returned null; any
	/// non-null result is a pooled wrapper of the list type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288547, XrefRangeEnd = 288552, MetadataInitTokenRva = 26354636L, MetadataInitFlagRva = 34634524L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<ConditionType> GetMenuConditionTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_New_List_1_ConditionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionType>>(intPtr);
	}

	/// <summary>
	/// Returns an int from the native override with no clamping. Example: an override returning 5
	/// gives a boxed 5, unboxed and read as 5 here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int BattleCorpsRawValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_BattleCorpsRawValue_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A separate native call from the raw-value getter above; this class does not combine or
	/// relate the two ints, so any pairing is up to the caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int BattleCorpsColoumValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_BattleCorpsColoumValue_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the command menu data object, or null for a zero pointer. Non-null results are
	/// wrapped by the pool as CommandMenuData and are not checked against the native object's
	/// actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288552, XrefRangeEnd = 288556, MetadataInitTokenRva = 26354572L, MetadataInitFlagRva = 34634525L)]
	public virtual unsafe CommandMenuData GetCommandMenuData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_New_CommandMenuData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CommandMenuData>(intPtr);
	}

	/// <summary>
	/// The result is wrapped as the interface type, so callers enumerate it through IEnumerable
	/// members without knowing which native collection backs it; a zero pointer gives null instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288556, XrefRangeEnd = 288563, MetadataInitTokenRva = 26354664L, MetadataInitFlagRva = 34634526L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<SkillLevelTarget> GetSkillLevelTargetCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetSkillLevelTargetCategory_Public_Virtual_New_IEnumerable_1_SkillLevelTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SkillLevelTarget>>(intPtr);
	}

	/// <summary>
	/// This parameterless overload dispatches through its own handle; a zero pointer gives null,
	/// otherwise the pool wraps the sequence of key help icon data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288563, XrefRangeEnd = 288566, MetadataInitTokenRva = 26354552L, MetadataInitFlagRva = 34634527L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData> GetBattlePauseKeyHelps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_New_IEnumerable_1_KeyHelpIconData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr = result;
		if (result == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData>>(intPtr);
	}

	/// <summary>
	/// Reads a bool from the native override; because this wrapper method is itself virtual, a
	/// managed subclass that overrides it skips the native call entirely.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAbilityInterChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsAbilityInterChange_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool flag read through the shared path; if the native override throws, the exception is
	/// raised before the payload is read, so no stale or default bool is returned.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsLearningErrorPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsLearningErrorPopup_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag unchanged. Like every getter here it passes no arguments, so its
	/// answer can depend only on the native object and its class.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTransferSkillLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsTransferSkillLevel_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads this flag through its own method handle; it is independent of the other
	/// ability-related flags and does not call them.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAbilityGroupCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The string result is not pooled; Il2CppStringToManaged converts the native string pointer
	/// into a System.String. Although the native method is protected, the wrapper is public, so any
	/// caller can read it.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetSerialAudioBgmCategoryName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the native flag; the spelling of the member name matches the native method name, and
	/// the handle is the link between them.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAddMagicFromHistry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool read by virtual dispatch; a native subclass that does not override the method gets the
	/// base implementation's answer.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsShopToSelectAbilityTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsShopToSelectAbilityTarget_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Separate from the equipment detail flag a few methods below; the two are resolved through
	/// different handles and can return different values.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleItemEquipmentDetail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleItemEquipmentDetail_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag; the unbox reads the boxed Boolean's payload in place.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool UseGpsMagicAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Independent of the item equipment detail flag above; each of the two reads only its own
	/// native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleEquipmentDetail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEquipmentDetail_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag; nothing in this class sets it, so its value is whatever the native
	/// override computes.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleJobText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleJobText_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the flag by the same invoke, exception check and unbox sequence; a native exception
	/// surfaces here as a managed one.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleEntrustButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEntrustButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag as is; callers that gate input on it get a fresh native answer on
	/// each call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanClickEquipItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_CanClickEquipItem_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool read through virtual dispatch; the class never combines it with the evasion percent
	/// flag further down.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleAbilityDefencePercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleAbilityDefencePercent_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// One of three dominant-arm flags, each read from its own native method; this one is not
	/// derived from the general flag.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIndicateDominantArmInEquipItemSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArmInEquipItemSelect_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sibling of the equip item select flag; it has a separate handle, so changing one native
	/// override does not affect the other.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIndicateDominantArmInBattleEquipSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArmInBattleEquipSelect_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag with no caching, so the same wrapper can report different values
	/// over time if the native override's answer changes.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIndicateSpecialHelpInBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateSpecialHelpInBattle_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the native flag through the shared bool path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIndicateEnableCorpsCharaInEquipWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateEnableCorpsCharaInEquipWindow_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag; the wrapper does no checks of its own, so any condition behind it
	/// lives in the native override.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsUsableTargetSwitchInBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsUsableTargetSwitchInBattle_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool read through its own handle; a failed native call throws rather than returning false.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsDisplayPhantomBeastInBattleMagic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayPhantomBeastInBattleMagic_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag through virtual dispatch.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsDisplayAbilityWindowAfterJobChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// One of two scroll flags; it is read independently of the airship list flag below.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsScrollMenuImportantItemList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsScrollMenuImportantItemList_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Independent of the important item list scroll flag; each is a separate native invoke.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsScrollAirShipSelectList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsScrollAirShipSelectList_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag unchanged through the unbox path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsDisplayBattleResultJobLevelUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayBattleResultJobLevelUp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native answer as is; this class applies no equipment rules of its own.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanEquipTwoHandedShields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Separate from the ability defence percent flag; the two are resolved through different
	/// handles.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisibleEvasionRatePercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEvasionRatePercent_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last flag getter; it follows the same dispatch, exception check and bool read as the others.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsDisplayBothHandsInEquipWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor call allocates it with
	/// il2cpp_object_new from the resolved class pointer and binds this wrapper to it, then the
	/// body runs the native constructor. Allocation alone runs no constructor code, so without the
	/// invoke the native fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemConfigDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr))
	{
		// Invoked directly by handle rather than through a virtual lookup, because a constructor
		// is bound to this exact class; a native exception from it is raised here.
		IL2CPP.il2cpp_runtime_invoke(SystemConfigDataBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// C# runs this once, before the first use of the type, so every handle is set before any
	/// getter or constructor reads it. The class pointer must be stored before the method lookups,
	/// because each lookup reads it.
	/// </summary>
	static SystemConfigDataBase()
	{
		// Resolves the native class by assembly file, namespace and class name and stores it in
		// the shared pointer store, where the parameterless constructor and every lookup below
		// read it.
		Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SystemConfigDataBase");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr);
		// Each handle is looked up on the stored class pointer by its token; every assignment
		// after this one follows the same pattern with the token of its own method.
		SystemConfigDataBase.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669353);
		SystemConfigDataBase.NativeMethodInfoPtr_GetMemberMaxCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669354);
		SystemConfigDataBase.NativeMethodInfoPtr_GetNumericalDisplayType_Public_Abstract_Virtual_New_NumericalDisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669355);
		SystemConfigDataBase.NativeMethodInfoPtr_GetBattleType_Public_Virtual_New_BattleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669356);
		SystemConfigDataBase.NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_New_ATBBattleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669357);
		SystemConfigDataBase.NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669358);
		SystemConfigDataBase.NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_New_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669359);
		SystemConfigDataBase.NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_New_List_1_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669360);
		SystemConfigDataBase.NativeMethodInfoPtr_IsFaceImage_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669361);
		SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669362);
		SystemConfigDataBase.NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669363);
		SystemConfigDataBase.NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_New_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669364);
		SystemConfigDataBase.NativeMethodInfoPtr_BattleCorpsRawValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669365);
		SystemConfigDataBase.NativeMethodInfoPtr_BattleCorpsColoumValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669366);
		SystemConfigDataBase.NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_New_CommandMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669367);
		SystemConfigDataBase.NativeMethodInfoPtr_GetSkillLevelTargetCategory_Public_Virtual_New_IEnumerable_1_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669368);
		SystemConfigDataBase.NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_New_IEnumerable_1_KeyHelpIconData_PreeMptiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669369);
		SystemConfigDataBase.NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_New_IEnumerable_1_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669370);
		SystemConfigDataBase.NativeMethodInfoPtr_IsAbilityInterChange_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669371);
		SystemConfigDataBase.NativeMethodInfoPtr_IsLearningErrorPopup_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669372);
		SystemConfigDataBase.NativeMethodInfoPtr_IsTransferSkillLevel_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669373);
		SystemConfigDataBase.NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669374);
		SystemConfigDataBase.NativeMethodInfoPtr_SetSerialAudioCategoryTable_Public_Virtual_New_Void_byref_Dictionary_2_SeadCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669375);
		SystemConfigDataBase.NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669376);
		SystemConfigDataBase.NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669377);
		SystemConfigDataBase.NativeMethodInfoPtr_IsShopToSelectAbilityTarget_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669378);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleItemEquipmentDetail_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669379);
		SystemConfigDataBase.NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669380);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEquipmentDetail_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669381);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleJobText_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669382);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEntrustButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669383);
		SystemConfigDataBase.NativeMethodInfoPtr_CanClickEquipItem_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669384);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleAbilityDefencePercent_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669385);
		SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArmInEquipItemSelect_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669386);
		SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateDominantArmInBattleEquipSelect_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669387);
		SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateSpecialHelpInBattle_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669388);
		SystemConfigDataBase.NativeMethodInfoPtr_IsIndicateEnableCorpsCharaInEquipWindow_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669389);
		SystemConfigDataBase.NativeMethodInfoPtr_IsUsableTargetSwitchInBattle_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669390);
		SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayPhantomBeastInBattleMagic_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669391);
		SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669392);
		SystemConfigDataBase.NativeMethodInfoPtr_IsScrollMenuImportantItemList_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669393);
		SystemConfigDataBase.NativeMethodInfoPtr_IsScrollAirShipSelectList_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669394);
		SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayBattleResultJobLevelUp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669395);
		SystemConfigDataBase.NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669396);
		SystemConfigDataBase.NativeMethodInfoPtr_IsVisibleEvasionRatePercent_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669397);
		SystemConfigDataBase.NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669398);
		// Resolves the native constructor handle last; the parameterless constructor invokes it
		// after allocation.
		SystemConfigDataBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigDataBase>.NativeClassPtr, 100669399);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running a native
	/// constructor; the parameterless constructor chains here once allocation has produced that
	/// pointer.
	/// </summary>
	public SystemConfigDataBase(nint pointer)
		: base(pointer)
	{
	}
}
