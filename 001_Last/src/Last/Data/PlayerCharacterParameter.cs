/*
 * Lets managed code read values from a native player character parameter object through the IL2CPP
 * runtime. Static read-only handles identify the object's native fields and methods. Each property
 * getter passes one method handle and this object's native pointer to il2cpp_runtime_invoke, turns
 * any reported native exception into a managed one, and then unboxes the returned Int32. Nothing
 * is stored on the managed side, so every read goes back to the native object. The getters use the
 * handles as they are, with no check of their own, so they rely on the type's static
 * initialization having set them first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data;

public partial class PlayerCharacterParameter : CharacterParameterBase
{
	/// <summary>
	/// These four handles name the hidden stores behind the MP count list auto-properties whose
	/// accessor handles appear further down. Because they are static and read-only, they can only
	/// be assigned during type initialization, and one set is shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentMpCountList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseMaxMpCountList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AddtionalMaxMpCountList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TemporaryMaxMpCountList_k__BackingField;

	/// <summary>
	/// Unlike the _k__BackingField handles, this one and the handles after parent name plain
	/// instance fields. They identify field slots in the native object, not the values held there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_saveData;

	/// <summary>
	/// This is the store behind parent, whose getter handle is public and whose setter handle is
	/// private further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Parameters;

	private static readonly nint NativeFieldInfoPtr_eraseConditionGroupDictionary;

	private static readonly nint NativeFieldInfoPtr_currentAllInCondtionList;

	private static readonly nint NativeFieldInfoPtr_allInCondtionListChache;

	private static readonly nint NativeFieldInfoPtr_confirmedConditionListChache;

	/// <summary>
	/// Method handles come in get/set pairs. The suffix records visibility and types:
	/// get_..._Int32_0 matches a getter returning int, and set_..._Void_Int32_0 matches a setter
	/// taking one int and returning nothing. The AddtionalLevel property below invokes this getter
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalMaxHp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalMaxMp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalPower_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalVitality_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAgility_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle names keep their spelling, here AddionalWeight without the t, and the AddionalWeight
	/// property below uses exactly this one. A lookup spelled Addtional would not match it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddionalWeight_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalIntelligence_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalSpirit_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAttack_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalDefense_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAbilityDefense_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAbilityEvasionRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalMagic_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalLuck_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAccuracyRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalEvasionRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAbilityDisturbedRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalCriticalRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalDamageDirmeter_Public_set_Void_Int32_0;

	/// <summary>
	/// AddionalAccuracyCount also drops the t, unlike its neighbours in this group.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AddionalAccuracyCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddionalAccuracyCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalAbilityDefenseRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalEvasionCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalDefenseCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalMagicDefenseCount_Public_set_Void_Int32_0;

	/// <summary>
	/// The Equip handles repeat most of the Addtional stat names as int getter/setter pairs. They
	/// leave out Level and the accuracy, defense and magic defense counts.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EquipMaxHp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipMaxHp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipMaxMp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipMaxMp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipPower_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipPower_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipVitality_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipVitality_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAgility_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAgility_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipWeight_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipWeight_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipIntelligence_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipIntelligence_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipSpirit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipSpirit_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAttack_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAttack_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipDefense_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipDefense_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAbilityDefense_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAbilityDefense_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAbilityEvasionRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAbilityEvasionRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipMagic_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipMagic_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipLuck_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipLuck_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAccuracyRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAccuracyRate_Public_set_Void_Int32_0;

	/// <summary>
	/// The name reads EquiplEvasionRate, with the extra l, and any lookup must use that spelling.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EquiplEvasionRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquiplEvasionRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAbilityDisturbedRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAbilityDisturbedRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipCriticalRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipCriticalRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipDamageDirmeter_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipDamageDirmeter_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipAbilityDefenseRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipAbilityDefenseRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipEvasionCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipEvasionCount_Public_set_Void_Int32_0;

	/// <summary>
	/// From here the accessor handles carry collection types: List_1_Condition, List_1_Int32 and
	/// Dictionary_2_Int32_Int32. An invoke through them yields an object reference, not a boxed
	/// Int32, so the unbox-and-dereference step used by the properties does not fit these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EquipConditionList_Public_get_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipConditionList_Public_set_Void_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipActiveAttributeList_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipActiveAttributeList_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipRaceList_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipRaceList_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipActiveRaceList_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipActiveRaceList_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipResistanceAttributeList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipResistanceCondtionList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	/// <summary>
	/// CorrectionParameter has only a getter handle, and it returns a ParameterBase.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CorrectionParameter_Public_get_ParameterBase_0;

	/// <summary>
	/// These are the accessor pairs for the four MP count dictionaries whose backing-field handles
	/// open the class. Both halves of each pair carry the Dictionary_2_Int32_Int32 type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentMpCountList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AddtionalMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AddtionalMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TemporaryMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TemporaryMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0;

	/// <summary>
	/// The suffixes show the asymmetry: the parent getter is Public and the setter is Private, and
	/// both work with OwnedCharacterData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_parent_Public_get_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_set_parent_Private_set_Void_OwnedCharacterData_0;

	/// <summary>
	/// This constructor handle takes an OwnedCharacterData followed by a long run of Int32 values.
	/// Invoking it would need an argument array holding one pointer per parameter, in that order,
	/// unlike the null array the getters pass.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterData_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// This second constructor handle takes a PlayerCharacterParameter and an OwnedCharacterData,
	/// in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacterParameter_OwnedCharacterData_0;

	/// <summary>
	/// Most Confirmed handles are marked Virtual and return a single Int32. ConfirmedMaxMpCount is
	/// not Virtual and takes an AbilityLevelType. The _Int32_Boolean variants further on take one
	/// bool argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfirmedLevel_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedMaxHp_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedMaxMp_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedMaxMpCount_Public_Int32_AbilityLevelType_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedPower_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedVitality_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0;

	/// <summary>
	/// This handle takes one Boolean parameter, so a call through it needs a one-element argument
	/// array, not null.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0;

	/// <summary>
	/// These Confirmed handles return lists and int-to-int dictionaries instead of Int32 values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0;

	/// <summary>
	/// MenuResistanceCondtionList is not Virtual, unlike the Confirmed collection handles just
	/// above it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MenuResistanceCondtionList_Public_Dictionary_2_Int32_Int32_0;

	/// <summary>
	/// None of the Natural handles is Virtual. They follow the same pattern as the Confirmed group:
	/// one AbilityLevelType variant for MaxMpCount and Boolean-taking variants for the three rates
	/// and AbilityDisturbedRate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NaturalLevel_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalMaxHp_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalMaxMp_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalMaxMpCount_Public_Int32_AbilityLevelType_0;

	private static readonly nint NativeMethodInfoPtr_NaturalPower_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalVitality_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAgility_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalWeight_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalIntelligence_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalSpirit_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalMagic_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalLuck_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAttack_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalDefense_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAbilityDefense_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAbilityEvasionRate_Public_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAccuracyRate_Public_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NaturalEvasionRate_Public_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NaturalCriticalRate_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalDamageDiemeter_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturalAbilityDisturbedRate_Public_Int32_Boolean_0;

	/// <summary>
	/// The last four Natural names are spelled Naturalt, and lookups must keep that spelling.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NaturaltDefenseCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturaltMagicDefenseCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturaltAbilityDefenseRate_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NaturaltEvasionCount_Public_Int32_0;

	/// <summary>
	/// ConfirmedActiveRaceListExceptWeapon is public and non-virtual, and it returns an int list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfirmedActiveRaceListExceptWeapon_Public_List_1_Int32_0;

	/// <summary>
	/// FromJson takes a string and returns void, while ToJSON returns a string. Their
	/// capitalization differs, and handle names must match it exactly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_String_0;

	/// <summary>
	/// GetPercentage is private and, by its suffix, returns Int32 from two Int32 arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPercentage_Private_Int32_Int32_Int32_0;

	/// <summary>
	/// IsUndead and IsAnzen are virtual and return Boolean. A boxed result from them holds a bool,
	/// so it must be read as bool rather than as int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0;

	/// <summary>
	/// ConfirmedProgLevel is virtual and returns an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0;

	/// <summary>
	/// RestoreCurrentHpAndMp takes no arguments and returns void, so an invoke through it yields no
	/// value to unbox.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RestoreCurrentHpAndMp_Public_Void_0;

	/// <summary>
	/// The property has no set accessor, so assigning to it does not compile. Each read makes a
	/// fresh native call, and nothing is cached between reads.
	/// </summary>
	public unsafe int AddtionalLevel
	{
		// These attributes are metadata for Il2CppInterop and are not read by the getter body.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 355468L, RefRangeEnd = 355472L, XrefRangeStart = 355468L, XrefRangeEnd = 355468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made for its check alone. It throws when the wrapper's native pointer
			// is zero, so the getter fails before reaching the runtime. Its result is discarded
			// and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero. The runtime writes a native exception pointer into it only if
			// the invoked method throws.
			nint exc = default(nint);
			// The argument array is null because a getter takes no parameters.
			nint* param = null;
			// The result is a pointer to a boxed Int32 object made by the runtime, not the int
			// itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A nonzero exc becomes a managed exception here, before the result is touched, so the
			// getter never unboxes the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing returns the address of the value inside the box, and the dereference reads
			// four bytes as an int. If the native getter returns 7, the box holds 7 and the
			// property yields 7.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The steps are the same as for AddtionalLevel, and only the method handle differs. Copying
	/// this block for another stat means changing that handle and nothing else.
	/// </summary>
	public unsafe int AddtionalMaxHp
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 355475L, RefRangeEnd = 355481L, XrefRangeStart = 355475L, XrefRangeEnd = 355475L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// Pairing the wrong handle here would return another stat's value without any error,
			// because every Int32 getter handle unboxes the same way.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AddtionalMaxMp reads its value through its own get handle, just as the other Addtional
	/// properties do.
	/// </summary>
	public unsafe int AddtionalMaxMp
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 355487L, RefRangeEnd = 355492L, XrefRangeStart = 355487L, XrefRangeEnd = 355487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The instance pointer is taken again here, so the earlier not-null check and this
			// argument refer to the same native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is returned as stored, with no clamping, so a native value of -5 comes back
			// as -5.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AddtionalPower has the same read-only shape: one native call per read and no managed copy of
	/// the value.
	/// </summary>
	public unsafe int AddtionalPower
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 355496L, RefRangeEnd = 355501L, XrefRangeStart = 355496L, XrefRangeEnd = 355496L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// Only the handle ties this property to the power stat. The arguments, null array and
			// exception slot are identical to those of the other getters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AddtionalVitality follows the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe int AddtionalVitality
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 355505L, RefRangeEnd = 355510L, XrefRangeStart = 355505L, XrefRangeEnd = 355505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// If the native getter throws, control leaves at the exception check below, and no int
			// is read from the unset result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AddtionalAgility repeats the pattern with its own get handle.
	/// </summary>
	public unsafe int AddtionalAgility
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 355514L, RefRangeEnd = 355519L, XrefRangeStart = 355514L, XrefRangeEnd = 355514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast reads exactly four bytes. A native value of 120 arrives boxed, is unboxed
			// to its address, and is returned as 120.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The property name AddionalWeight keeps the same missing t as its handle, so both must be
	/// spelled that way by callers.
	/// </summary>
	public unsafe int AddionalWeight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355523L, RefRangeEnd = 355526L, XrefRangeStart = 355523L, XrefRangeEnd = 355523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// This passes the AddionalWeight get handle. The earlier pointer call has already
			// thrown if the wrapper's native pointer is zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as an int, just as in the other properties.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
