/*
 * Exposes static battle helper routines whose bodies run in the native IL2CPP runtime, so each
 * managed method here only marshals a call across. The class keeps one read-only native handle per
 * field or method. Each wrapper passes its method handle to il2cpp_runtime_invoke with a zero
 * instance pointer, because every method shown is static. Any argument goes into a one-slot stack
 * array holding the object's native pointer. After the call, a native exception is turned into a
 * managed throw before the result is read; value results are then unboxed, and the string result
 * is converted to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public partial class BattleUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field ProgressCycleBaseCoefficient. As a static readonly field
	/// it can be assigned only while the type is being initialized, and the same holds for every
	/// handle below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ProgressCycleBaseCoefficient;

	/// <summary>
	/// The handles from here through the two duration entries identify native fields, not methods,
	/// so none of them is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ProgressCycleHeistCoefficient;

	private static readonly nint NativeFieldInfoPtr_ProgressCycleSlowCoefficient;

	private static readonly nint NativeFieldInfoPtr_ProgressCycleVitalityCorrectionValue;

	private static readonly nint NativeFieldInfoPtr_ProgressCycleEnemyBaseCoefficient;

	private static readonly nint NativeFieldInfoPtr_ProgressCycleEnemyCorrectionValue;

	/// <summary>
	/// Unlike the six handles above, these two name duration values rather than progress-cycle
	/// values; both are still field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DurationTimeForSlowCorrectionValue;

	private static readonly nint NativeFieldInfoPtr_DurationTimeForHeistCoefficientValue;

	/// <summary>
	/// Handles to native methods. Each field name records the method name, access, staticness,
	/// return type and parameter types, so overloads with the same method name never share a
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTime_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTurn_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNotFight_Public_Static_Boolean_BattleUnitData_0;

	/// <summary>
	/// Paired with the next handle: the two GetUnitType overloads below each pass their own handle,
	/// so a BattleUnitData argument and a CharacterParameterBase argument reach different native
	/// methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnitType_Public_Static_UnitType_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitType_Public_Static_UnitType_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsGetExp_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsEscape_Public_Static_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_IsEscape_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsStagingEnd_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNotTargeting_Public_Static_Boolean_BattleUnitData_0;

	/// <summary>
	/// Handle for the IsNotTargeting overload taking a CharacterParameterBase and a Boolean, kept
	/// apart from the BattleUnitData overload's handle just above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsNotTargeting_Public_Static_Boolean_CharacterParameterBase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMissTarget_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsRegisterUnit_Public_Static_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_CreateDamageView_Public_Static_ViewDamageEntity_BattleUnitData_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateDamageView_Public_Static_ViewDamageEntity_BattleSpriteEntity_Transform_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateHitCount_Public_Static_HitCountEntity_BattleSpriteEntity_BattleSpriteEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionPlayer_Public_Static_Vector3_Corps_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionPlayer_Public_Static_Vector3_CorpsId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScreenOutPosition_Public_Static_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScreenWidthHalf_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetChangeCorpsId_Public_Static_CorpsId_CorpsId_0;

	private static readonly nint NativeMethodInfoPtr_GetMissSpriteName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHitSpriteName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHitsSpriteName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetViewTextStafix_Public_Static_String_Language_0;

	private static readonly nint NativeMethodInfoPtr_GetColorByCode_Public_Static_Color_Language_0;

	/// <summary>
	/// Il2CppStructArray in a handle name marks a native array of value types, here Int32, used as
	/// a return type or parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSwingThresholdValue_Public_Static_Il2CppStructArray_1_Int32_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetSwingTimes_Public_Static_Int32_Int32_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetSwingTimes_Public_Static_Int32_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHitTypeBySwingTimes_Public_Static_HitType_List_1_HitType_Int32_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetHitTypeBySwingTimes_Public_Static_HitType_List_1_HitType_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFinalDecisionHitType_Public_Static_HitType_List_1_HitType_0;

	private static readonly nint NativeMethodInfoPtr_IsTwoSwords_Public_Static_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetUseType_Public_Static_UsageType_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsWorldEffect_Public_Static_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterValue_Public_Static_Int32_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterValue_Public_Static_Int32_CharacterParameterBase_ParameterType_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxHpMpParameterValue_Public_Static_Int32_CharacterParameterBase_ParameterType_0;

	private static readonly nint NativeMethodInfoPtr_SetTemporaryParameter_Public_Static_Void_CharacterParameterBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTemporaryParameter_Public_Static_Void_CharacterParameterBase_ParameterType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeTemporaryParameter_Public_Static_Void_CharacterParameterBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeTemporaryParameter_Public_Static_Void_CharacterParameterBase_ParameterType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionBySprite_Public_Static_Vector2_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCondition_Public_Static_Void_CharacterParameterBase_ConditionType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IfNeededDying_Public_Static_Void_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomAttackTargetDecision_Public_Static_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_RandomEnemyTarget_Public_Static_BattleUnitData_Il2CppReferenceArray_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_RandomPlayerTarget_Public_Static_BattlePlayerData_Il2CppReferenceArray_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_RandomPlayerTarget_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayAct_Public_Static_Boolean_BattleActData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAbilityAct_Private_Static_Boolean_BattleActData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsUseItem_Public_Static_Boolean_BattleUnitData_OwnedItemData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSelectableCommand_Public_Static_Boolean_CharacterParameterBase_Ability_Command_0;

	private static readonly nint NativeMethodInfoPtr_IsShaderAlphaZero_Public_Static_Boolean_EntityMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_HavePhysicalInvalidationCondition_Public_Static_Boolean_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_HaveMagicalInvalidationCondition_Public_Static_Boolean_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_GetProgressCycleCoefficient_Public_Static_Single_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimState_Public_Static_SpriteEntityState_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetCorpsId_Public_Static_CorpsId_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterId_Public_Static_Int32_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetJobId_Public_Static_Int32_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitData_Public_Static_BattleUnitData_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_CalcATBProgressCycleForVital_Public_Static_Single_BattleUnitData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetConditionDurationTime_Public_Static_Single_BattleUnitData_Condition_0;

	private static readonly nint NativeMethodInfoPtr_IsDontOverrideActionType_Public_Static_Boolean_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_IsDontOverrideActionType_Public_Static_Boolean_UnitType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCondition_Public_Static_Void_BattleUnitData_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_AddCondition_Public_Static_Void_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAllConditions_Public_Static_Void_BattleUnitData_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAllConditions_Public_Static_Void_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_CheckHaveConditions_Public_Static_Boolean_BattleUnitData_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_CheckHaveConditions_Public_Static_Boolean_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_CheckHaveCondition_Public_Static_Boolean_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_CheckHaveCondition_Public_Static_Boolean_List_1_Condition_Il2CppStructArray_1_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_CheckEnableFieldCondition_Public_Static_Boolean_FieldConditionType_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandMessageAtKey_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandMessageAtKey_Public_Static_Void_BattleUIManager_MessageManager_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSystemMessageAtKey_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSystemMessageAtKey_Public_Static_Void_BattleUIManager_MessageManager_String_0;

	private static readonly nint NativeMethodInfoPtr_IsActReady_Public_Static_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActReady_Public_Static_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_ReselectChangableCondition_Public_Static_ConditionType_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_IsReverseRecovery_Public_Static_Boolean_BattleUnitData_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_IsReverseRecovery_Public_Static_Boolean_CharacterParameterBase_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterSize_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDicResistance_Public_Static_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalcAverageMonsterRank_Public_Static_Int32_Il2CppReferenceArray_1_Monster_0;

	private static readonly nint NativeMethodInfoPtr_IsUnitHaveRecoveryCondition_Public_Static_Boolean_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSePosition_Public_Static_Single_EntityMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_GetSePosition_Public_Static_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PlaySe_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCorpsId_Public_Static_CorpsId_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetJobLevel_Public_Static_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillLevel_Public_Static_Int32_OwnedCharacterData_SkillLevelTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetDominationAttack_Public_Static_Int32_BattleUnitData_WeaponType_0;

	private static readonly nint NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetSum_Public_Static_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCalcInfo_Public_Static_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_SetCalcInfo_Public_Static_CalcInfo_OwnedCharacterData_OwnedCharacterData_Int32_Ability_Command_CorpsId_CorpsId_Monster_0;

	private static readonly nint NativeMethodInfoPtr_SetCalcInfo_Public_Static_CalcInfo_OwnedCharacterData_OwnedCharacterData_Int32_OwnedItemData_Command_CorpsId_CorpsId_Monster_0;

	/// <summary>
	/// The byref in this name marks a CalcInfo parameter passed by reference. That part of the name
	/// keeps this private SetCalcInfo apart from the three public overloads above that return
	/// CalcInfo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetCalcInfo_Private_Static_CalcInfo_byref_CalcInfo_OwnedCharacterData_OwnedCharacterData_Int32_Int32_Command_CorpsId_CorpsId_Monster_0;

	private static readonly nint NativeMethodInfoPtr_GetCorrectionValue_Public_Static_Int32_CharacterParameterBase_Condition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetExcludeSubWeaponEquipData_Public_Static_Dictionary_2_EquipSlotType_OwnedItemData_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetBattleSpeedByConfigValue_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBattleModeByConfigValue_Public_Static_ATBBattleType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBattleModeByConfigValue_Public_Static_ATBBattleType_SettingButtonType_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceEquipmentPercent_Public_Static_Int32_OwnedCharacterData_Ability_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddOrRemoveNonDeadCondition_Public_Static_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_GetOneDigitDamageResult_Public_Static_AddStatusCalcResultData_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsTwoAttackDamage_Public_Static_Boolean_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_Log_Private_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDisappearSeId_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsExclusionTarget_Public_Static_Boolean_BattleUnitData_0;

	/// <summary>
	/// Handle for the parameterless instance constructor; unlike the static method handles, a call
	/// through it would need an object pointer as the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so it passes null as the argument list and IntPtr.Zero as the instance,
	/// which is how a static native method is called.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 633302, RefRangeEnd = 633310, XrefRangeStart = 633297, XrefRangeEnd = 633302, MetadataInitTokenRva = 26413340L, MetadataInitFlagRva = 34642696L)]
	public unsafe static float GetTime()
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native method returns normally.
		IntPtr intPtr;
		// The result comes back as a boxed native object, because il2cpp_runtime_invoke boxes
		// value-type return values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Static_Single_0, IntPtr.Zero, null, out intPtr);
		// Must run before the unbox below. When the native method threw, the returned pointer is
		// not a valid box, and this turns the native exception into a managed throw so the read
		// never happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box; reading it as a float relies
		// on the native return being a 4-byte Single, as the handle name states.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument pattern as GetTime, but the boxed result holds a 32-bit integer.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTurn()
	{
		IntPtr intPtr;
		// The invoke is synchronous, so the turn value is fetched from the native side on every
		// call and is not cached in this class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTurn_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing the int pointer copies four bytes out of the box, so the returned int does
		// not follow later native changes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// One-argument wrapper: the unit's native pointer goes into a one-element stack array, and the
	/// array's address is handed to the runtime as the argument list.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 633311, RefRangeEnd = 633319, XrefRangeStart = 633310, XrefRangeEnd = 633311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNotFight(BattleUnitData battleUnitData)
	{
		// stackalloc places the argument array in this method's stack frame, so it needs no
		// freeing. It lives only until the method returns, which is long enough because the invoke
		// finishes first.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// For a reference-type parameter the slot holds the object pointer itself; a value-type
		// parameter would instead need a pointer to its data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotFight_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native bool takes one byte, so the unboxed data is read through a bool pointer;
		// reading it through an int pointer would pull in three extra bytes.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the enum by reading the unboxed bytes as UnitType, which relies on the managed enum
	/// having the same underlying size as the native one.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 633321, RefRangeEnd = 633417, XrefRangeStart = 633319, XrefRangeEnd = 633321, MetadataInitTokenRva = 26413416L, MetadataInitFlagRva = 34642697L)]
	public unsafe static UnitType GetUnitType(BattleUnitData battleUnitData)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// Uses the BattleUnitData overload's handle, so the choice between the GetUnitType
		// overloads is made at compile time on the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitType_Public_Static_UnitType_BattleUnitData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Counterpart of the overload above for a CharacterParameterBase. The marshalling steps are
	/// the same; only the handle and the argument's type differ.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 633419, RefRangeEnd = 633420, XrefRangeStart = 633417, XrefRangeEnd = 633419, MetadataInitTokenRva = 26413380L, MetadataInitFlagRva = 34642698L)]
	public unsafe static UnitType GetUnitType(Last.Data.CharacterParameterBase parameter)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitType_Public_Static_UnitType_CharacterParameterBase_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native predicate on a CharacterParameterBase; the managed wrapper is turned into its
	/// native object pointer before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633420, XrefRangeEnd = 633435, MetadataInitTokenRva = 26413668L, MetadataInitFlagRva = 34642699L)]
	public unsafe static bool IsGetExp(Last.Data.CharacterParameterBase parameter)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGetExp_Public_Static_Boolean_CharacterParameterBase_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// If the native predicate throws, this raises the managed exception and no bool is
		// returned, so callers never see a default false for a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First of two IsEscape overloads; each takes a different argument type and is bound to its
	/// own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633435, XrefRangeEnd = 633467, MetadataInitTokenRva = 26413624L, MetadataInitFlagRva = 34642700L)]
	public unsafe static bool IsEscape(BattleUnitData battleUnitData)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEscape_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The CharacterParameterBase overload of IsEscape: same steps as the BattleUnitData one above,
	/// but invoked through the second IsEscape handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633467, XrefRangeEnd = 633497, MetadataInitTokenRva = 26413604L, MetadataInitFlagRva = 34642701L)]
	public unsafe static bool IsEscape(Last.Data.CharacterParameterBase parameter)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEscape_Public_Static_Boolean_CharacterParameterBase_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless bool query: because the native method takes no arguments, null is passed for
	/// the argument list instead of a stack array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 633517, RefRangeEnd = 633524, XrefRangeStart = 633497, XrefRangeEnd = 633517, MetadataInitTokenRva = 26413972L, MetadataInitFlagRva = 34642702L)]
	public unsafe static bool IsStagingEnd()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStagingEnd_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Read as one byte, like the other bool wrappers, after the exception check above has
		// passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the single-argument handle; the overload that also takes a Boolean has a separate
	/// handle among the fields.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 633528, RefRangeEnd = 633551, XrefRangeStart = 633524, XrefRangeEnd = 633528, MetadataInitTokenRva = 26413760L, MetadataInitFlagRva = 34642703L)]
	public unsafe static bool IsNotTargeting(BattleUnitData unitData)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
		// The unit's pointer is the only argument, so the one-slot array from the previous line is
		// the whole argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotTargeting_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same one-argument bool pattern, applied to a CharacterParameterBase and bound to the
	/// IsMissTarget handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633630, XrefRangeEnd = 633646, MetadataInitTokenRva = 26413740L, MetadataInitFlagRva = 34642705L)]
	public unsafe static bool IsMissTarget(Last.Data.CharacterParameterBase parameter)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMissTarget_Public_Static_Boolean_CharacterParameterBase_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same one-argument bool pattern, applied to a BattleUnitData and bound to the IsRegisterUnit
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633646, XrefRangeEnd = 633663, MetadataInitTokenRva = 26413852L, MetadataInitFlagRva = 34642706L)]
	public unsafe static bool IsRegisterUnit(BattleUnitData battleUnitData)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// The argument array's address is cast to void** because the runtime takes a pointer to an
		// array of argument pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegisterUnit_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless float query, handled like GetTime: a null argument list, a zero instance, then
	/// a 4-byte read from the box.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 633845, RefRangeEnd = 633860, XrefRangeStart = 633838, XrefRangeEnd = 633845, MetadataInitTokenRva = 26413164L, MetadataInitFlagRva = 34642713L)]
	public unsafe static float GetScreenWidthHalf()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenWidthHalf_Public_Static_Single_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float is read only after the exception check, since a failed call returns no box to
		// read from.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the value-returning wrappers, this gets a native string object pointer back, so the
	/// result is converted with Il2CppStringToManaged instead of being unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 633877, RefRangeEnd = 633880, XrefRangeStart = 633867, XrefRangeEnd = 633877, MetadataInitTokenRva = 26412936L, MetadataInitFlagRva = 34642714L)]
	public unsafe static string GetMissSpriteName()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissSpriteName_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// The exception check comes first here too, since a native method that threw leaves no
		// string to convert.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// No unboxing step: a string is a reference type, so the returned pointer already points
		// at the native string object itself.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
