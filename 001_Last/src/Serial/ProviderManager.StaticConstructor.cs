/*
 * Connects the ProviderManager wrapper to its native IL2CPP class by filling handles that later
 * calls use to reach native fields and methods. A static constructor finds the native class by
 * assembly file, namespace and class name, runs the class's native static initialization, then
 * fills 65 field handles by field name and 197 method handles by token. Every handle is an
 * internal static IntPtr that stays IntPtr.Zero until that constructor assigns it. The runtime
 * runs the constructor once, before any of these statics is first read and before any instance is
 * made. The class pointer is stored before anything else because every lookup after it reads that
 * pointer.
 */
using System;

namespace Serial
{
    public partial class ProviderManager : Il2CppSystem.Object
    {
        // Handles that the other pieces of ProviderManager use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr__AbilityFilterProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__AbilitySortProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__AchievementProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__AddConditionFunctionProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__AnimStateControllerProvider_k__BackingField;
        /// <summary>
        /// The BattleActExeProvider, BattleItemProvider, BattleSystemMessageProvider,
        /// BattleTurnProvider and BattleWeaponProvider handles are bound the same way as the rest.
        /// Their accessor handles do not always name the same type as the property, though.
        /// BattleActExeProvider's getter returns BattleActExectionSerialProvider, and
        /// BattleWeaponProvider's getter returns BattleWeaponSerialProvider, so a search by
        /// property name and a search by type name turn up different handles.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__BattleActExeProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BattleItemProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BattleSystemMessageProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BattleTurnProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BattleWeaponProvider_k__BackingField;
        /// <summary>
        /// BirdViewParameterConvertor is one of only two properties whose setter handle is marked
        /// Public instead of Private; the other is PlayerControllerSwitchLogic. Its field handle is
        /// looked up the same way as every other backing field. Its getter and setter handles take
        /// tokens 100666160 and 100666161.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__BirdViewParameterConvertor_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BlockMagicSwordProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__BlueMagicProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__CharacterInfomationProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ColosseumInfomationProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__CommandAvailableProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__CommandProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__CommandSortProvider_k__BackingField;
        /// <summary>
        /// CompleteData carries no Provider suffix, and its getter and setter handles name
        /// CompleteData as both the property and its type. The numbered handle 63, which is the
        /// last handle the constructor binds, also takes a CompleteData parameter.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__CompleteData_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EndRollStatusWindowProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EnemyInfomationProvider_k__BackingField;
        /// <summary>
        /// Entity is one of several properties named without a Provider suffix; others include
        /// EventTrigger, FootAttribute, MapAction, ShopSign, Transportation and UiResourceTable. A
        /// search for Provider in these handle names therefore misses part of what the class
        /// exposes.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__Entity_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EquipmentAbilityProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EquipmentItemProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EquipmentMagicProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__EventTrigger_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__FieldProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__FootAttribute_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__FootDamageEffect_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__InitialPossessionAbilityProvider_k__BackingField;
        /// <summary>
        /// The handle for InputDeviceListener pairs with numbered handle 6, which takes an
        /// InputDeviceListener parameter. The numbered handles do not follow the order in which the
        /// constructor looks up the backing fields. InputDeviceListener is the seventh field lookup
        /// but is number 6, and FieldProvider is the sixth field lookup but pairs with number 9.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__InputDeviceListener_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__InputTypeMessageProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ItemFilterProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__JobInfomationProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__KeyConfigSystemProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__KillingSwordProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__LibraryProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__MagicStoneProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__MagicSwordProvider_k__BackingField;
        /// <summary>
        /// MapAction's getter and setter handles name the value type as Action, not MapAction.
        /// Numbered handle 7 also takes an Action parameter. When tracing where this property is
        /// read or written, look for both the property name and the type name Action.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__MapAction_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__MiniGameFactory_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__MiniGameResourceLoader_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__NameReplaceProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ParameterProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__PassiveAbilityProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__PlayerControllerSwitchLogic_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__RecoveryFunctionProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__RideStationProvider_k__BackingField;
        /// <summary>
        /// SaveDataCorrectProvider is the last backing field the constructor looks up, and its
        /// accessor pair takes the highest accessor tokens. Its numbered handle is 62 and takes
        /// SaveDataCorrectData, one position before CompleteData's 63.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__SaveDataCorrectProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ShopDiscountProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ShopSign_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__SlotInfomationProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__SoundPlayerProvider_k__BackingField;
        /// <summary>
        /// The lookup for this handle passes the literal string
        /// &lt;SpcialFlagProvider&gt;k__BackingField, so the spelling has to match the native field
        /// character for character. Changing the spelling in the handle name only renames the C#
        /// field. Changing it in the string means the string no longer names that native field.
        /// Numbered handle 16 takes SpcialFlagData with the same spelling.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__SpcialFlagProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__StatusDetailsProvider_k__BackingField;
        /// <summary>
        /// SystemConfigData's getter and setter handles name its type SystemConfigDataBase.
        /// Numbered handle 0 takes a SystemConfigDataBase, and it is the first numbered handle the
        /// constructor binds, even though this field is only the thirteenth backing field looked
        /// up.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__SystemConfigData_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__TelepoCacheLogic_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__TransportationEvent_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__Transportation_k__BackingField;
        /// <summary>
        /// UiResourceTable's accessor handles give its type as ResourceTable, and numbered handle
        /// 14 takes a ResourceTable. The field lookup string still uses the property name,
        /// &lt;UiResourceTable&gt;k__BackingField.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__UiResourceTable_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__UseItemProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__UserAddConditionFunctionProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__WarehouseProvider_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__WeaponProvider_k__BackingField;
        /// <summary>
        /// This is the only field handle not written in the backing-field form. It receives the
        /// native field literally named instance, and it is the first field the constructor looks
        /// up after class initialization. It sits next to the static get_Instance handle, which
        /// returns a ProviderManager.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// From here on the handles are for methods, declared in string order of their names rather
        /// than in assignment order. The visibility and type words inside each name, such as
        /// Private, Void, IProvider and Action_1_T, are only part of the C# identifier. The lookup
        /// that fills each handle goes by the numeric token alone. CastInstance is bound by token
        /// 100666268.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_CastInstance_Private_Void_IProvider_Action_1_T_0;
        /// <summary>
        /// Initialize is bound by token 100666266, the value right after the last accessor pair's
        /// setter. It is looked up after every property getter and setter.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        /// <summary>
        /// SetupProvider, bound by token 100666267, takes an IProvider according to its handle
        /// name. The 64 numbered handles below carry its name as a prefix. Each takes one parameter
        /// type, and that type often matches a property type here, such as ParameterProviderBase
        /// for number 13.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetupProvider_Private_Void_IProvider_0;
        /// <summary>
        /// Sixty-four numbered handles, 0 to 63, start here. Because the declaration sorts them as
        /// strings, 10 through 19 come before 1, and 20 through 29 come before 2. The constructor
        /// assigns them in plain numeric order. When adding one or looking one up, search by its
        /// full number and parameter type rather than by its position in this list.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_0_Private_Void_SystemConfigDataBase_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_10_Private_Void_TelepoCacheLogic_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_11_Private_Void_PlayerControllerSwitchLogic_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_12_Private_Void_BirdViewParameterConvertor_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_13_Private_Void_ParameterProviderBase_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_14_Private_Void_ResourceTable_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_15_Private_Void_ShopSign_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_16_Private_Void_SpcialFlagData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_17_Private_Void_UseItemData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_18_Private_Void_KeyConfigSystemData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_19_Private_Void_RideStationData_0;
        /// <summary>
        /// Number 1 takes a Transportation, the type of the first backing field the constructor
        /// looks up. It sits after 19 here only because of the string sort. Its token is 100666272.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_1_Private_Void_Transportation_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_20_Private_Void_ItemFilterData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_21_Private_Void_InputTypeMessageData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_22_Private_Void_JobInfomationData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_23_Private_Void_BattleItemData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_24_Private_Void_WarehouseData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_25_Private_Void_WeaponData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_26_Private_Void_PassiveAbilityData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_27_Private_Void_MiniGameResourceLoader_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_28_Private_Void_MiniGameFactory_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_29_Private_Void_Library_0;
        /// <summary>
        /// Number 2 takes a FootAttribute and number 3 takes a FootDamageEffect. Both keep the same
        /// relative order as their backing fields, which are the second and third field lookups.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_2_Private_Void_FootAttribute_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_30_Private_Void_ExtraSoundPlayer_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_31_Private_Void_SlotInfomationData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_32_Private_Void_ColosseumInfomationData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_33_Private_Void_CharacterInfomationData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_34_Private_Void_MagicStoneData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_35_Private_Void_NameReplaceData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_36_Private_Void_EquipmentMagicData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_37_Private_Void_EquipmentAbilityData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_38_Private_Void_MagicSwordData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_39_Private_Void_AbilityFilterData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_3_Private_Void_FootDamageEffect_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_40_Private_Void_InitialPossessionAbilityData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_41_Private_Void_BattleSystemMessageData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_42_Private_Void_KillingSwordData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_43_Private_Void_BlockMagicSwordData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_44_Private_Void_ShopDiscountData_0;
        /// <summary>
        /// Numbers 45 to 51 take the Serial-named types BattleActExectionSerial,
        /// BattleWeaponSerial, AddConditionFunctionSerial, RecoveryFunctionSerial,
        /// UserAddConditionFunctionSerial and AnimStateControllerSerial, along with BattleTurn.
        /// Most others take a Data-named type. The parameter type name therefore often differs from
        /// the property name by more than its suffix.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_45_Private_Void_BattleActExectionSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_46_Private_Void_BattleWeaponSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_47_Private_Void_BattleTurn_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_48_Private_Void_AddConditionFunctionSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_49_Private_Void_RecoveryFunctionSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_4_Private_Void_Entity_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_50_Private_Void_UserAddConditionFunctionSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_51_Private_Void_AnimStateControllerSerial_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_52_Private_Void_StatusDetailsData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_53_Private_Void_AchievementData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_54_Private_Void_CommandSortData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_55_Private_Void_CommandAvailableData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_56_Private_Void_EquipmentItemData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_57_Private_Void_EnemyInfomationData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_58_Private_Void_EndRollStatusData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_59_Private_Void_CommandData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_5_Private_Void_EventTrigger_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_60_Private_Void_BlueMagicData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_61_Private_Void_AbilitySortData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_62_Private_Void_SaveDataCorrectData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_63_Private_Void_CompleteData_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_6_Private_Void_InputDeviceListener_0;
        /// <summary>
        /// Number 7 takes an Action, the same type that the MapAction getter and setter handles
        /// name. No type called MapAction appears anywhere in these handles.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_7_Private_Void_Action_0;
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_8_Private_Void_TransportationEvent_0;
        /// <summary>
        /// Number 9 takes a Field, while the property it lines up with is FieldProvider. The type
        /// named in the handle is Field, and its token is 100666280.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__SetupProvider_b__260_9_Private_Void_Field_0;
        /// <summary>
        /// The constructor handle is marked Private and takes no parameters. It is one of five
        /// method handles not tied to a single property; the others are get_Instance, Initialize,
        /// SetupProvider and CastInstance. Its token is 100666269, the last of the four
        /// non-accessor methods bound before the numbered handles.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Sixty-five getter handles follow: one for each of the 64 properties, plus the static
        /// Instance getter. Each name repeats the property and then gives the return type. That
        /// type differs from the property name in several cases, so a property's type cannot always
        /// be read off its name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_AbilityFilterProvider_Public_get_AbilityFilterProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_AbilitySortProvider_Public_get_AbilitySortProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_AchievementProvider_Public_get_AchievementProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_AddConditionFunctionProvider_Public_get_AddConditionFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_AnimStateControllerProvider_Public_get_AnimStateControllerProvider_0;
        /// <summary>
        /// BattleActExeProvider returns a BattleActExectionSerialProvider, and numbered handle 45
        /// takes a BattleActExectionSerial. Keep these spellings exactly when searching, because
        /// the shorter property name appears only in the property's own field, getter and setter
        /// handles.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_BattleActExeProvider_Public_get_BattleActExectionSerialProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_BattleItemProvider_Public_get_BattleItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_BattleSystemMessageProvider_Public_get_BattleSystemMessageProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_BattleTurnProvider_Public_get_BattleTurnProvider_0;
        /// <summary>
        /// BattleWeaponProvider returns a BattleWeaponSerialProvider, and numbered handle 46 takes
        /// a BattleWeaponSerial. Its getter and setter tokens are 100666230 and 100666231.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_BattleWeaponProvider_Public_get_BattleWeaponSerialProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_BirdViewParameterConvertor_Public_get_BirdViewParameterConvertor_0;
        internal static IntPtr NativeMethodInfoPtr_get_BlockMagicSwordProvider_Public_get_BlockMagicSwordProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_BlueMagicProvider_Public_get_BlueMagicProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_CharacterInfomationProvider_Public_get_CharacterInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_ColosseumInfomationProvider_Public_get_ColosseumInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_CommandAvailableProvider_Public_get_CommandAvailableProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_CommandProvider_Public_get_CommandProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_CommandSortProvider_Public_get_CommandSortProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_CompleteData_Public_get_CompleteData_0;
        internal static IntPtr NativeMethodInfoPtr_get_EndRollStatusWindowProvider_Public_get_EndRollStatusWindowProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_EnemyInfomationProvider_Public_get_EnemyInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_Entity_Public_get_Entity_0;
        internal static IntPtr NativeMethodInfoPtr_get_EquipmentAbilityProvider_Public_get_EquipmentAbilityProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_EquipmentItemProvider_Public_get_EquipmentItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_EquipmentMagicProvider_Public_get_EquipmentMagicProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_EventTrigger_Public_get_EventTrigger_0;
        internal static IntPtr NativeMethodInfoPtr_get_FieldProvider_Public_get_FieldProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_FootAttribute_Public_get_FootAttribute_0;
        internal static IntPtr NativeMethodInfoPtr_get_FootDamageEffect_Public_get_FootDamageEffect_0;
        internal static IntPtr NativeMethodInfoPtr_get_InitialPossessionAbilityProvider_Public_get_InitialPossessionAbilityProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_InputDeviceListener_Public_get_InputDeviceListener_0;
        internal static IntPtr NativeMethodInfoPtr_get_InputTypeMessageProvider_Public_get_InputTypeMessageProvider_0;
        /// <summary>
        /// get_Instance is the only handle marked Static, and it returns a ProviderManager. It is
        /// bound by 100666137, the lowest token in this file, and it is the first method the
        /// constructor looks up.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ProviderManager_0;
        internal static IntPtr NativeMethodInfoPtr_get_ItemFilterProvider_Public_get_ItemFilterProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_JobInfomationProvider_Public_get_JobInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_KeyConfigSystemProvider_Public_get_KeyConfigSystemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_KillingSwordProvider_Public_get_KillingSwordProvider_0;
        /// <summary>
        /// LibraryProvider's getter returns an ExtraLibraryProvider, and numbered handle 29 takes a
        /// Library. The field lookup string uses LibraryProvider, so there are three different
        /// names for one entry.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_LibraryProvider_Public_get_ExtraLibraryProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_MagicStoneProvider_Public_get_MagicStoneProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_MagicSwordProvider_Public_get_MagicSwordProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_MapAction_Public_get_Action_0;
        internal static IntPtr NativeMethodInfoPtr_get_MiniGameFactory_Public_get_MiniGameFactory_0;
        internal static IntPtr NativeMethodInfoPtr_get_MiniGameResourceLoader_Public_get_MiniGameResourceLoader_0;
        internal static IntPtr NativeMethodInfoPtr_get_NameReplaceProvider_Public_get_NameReplaceProvider_0;
        /// <summary>
        /// ParameterProvider's getter returns a ParameterProviderBase. Numbered handle 13, with
        /// token 100666284, takes the same ParameterProviderBase type.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_ParameterProvider_Public_get_ParameterProviderBase_0;
        internal static IntPtr NativeMethodInfoPtr_get_PassiveAbilityProvider_Public_get_PassiveAbilityProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_PlayerControllerSwitchLogic_Public_get_PlayerControllerSwitchLogic_0;
        internal static IntPtr NativeMethodInfoPtr_get_RecoveryFunctionProvider_Public_get_RecoveryFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_RideStationProvider_Public_get_RideStationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_SaveDataCorrectProvider_Public_get_SaveDataCorrectProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_ShopDiscountProvider_Public_get_ShopDiscountProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_ShopSign_Public_get_ShopSign_0;
        internal static IntPtr NativeMethodInfoPtr_get_SlotInfomationProvider_Public_get_SlotInfomationProvider_0;
        /// <summary>
        /// SoundPlayerProvider's getter returns an ExtraSoundPlayerProvider, and numbered handle 30
        /// takes an ExtraSoundPlayer. The field string passed to the lookup is
        /// &lt;SoundPlayerProvider&gt;k__BackingField.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_SoundPlayerProvider_Public_get_ExtraSoundPlayerProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_SpcialFlagProvider_Public_get_SpcialFlagProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_StatusDetailsProvider_Public_get_StatusDetailsProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_SystemConfigData_Public_get_SystemConfigDataBase_0;
        internal static IntPtr NativeMethodInfoPtr_get_TelepoCacheLogic_Public_get_TelepoCacheLogic_0;
        internal static IntPtr NativeMethodInfoPtr_get_TransportationEvent_Public_get_TransportationEvent_0;
        internal static IntPtr NativeMethodInfoPtr_get_Transportation_Public_get_Transportation_0;
        internal static IntPtr NativeMethodInfoPtr_get_UiResourceTable_Public_get_ResourceTable_0;
        internal static IntPtr NativeMethodInfoPtr_get_UseItemProvider_Public_get_UseItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_UserAddConditionFunctionProvider_Public_get_UserAddConditionFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_WarehouseProvider_Public_get_WarehouseProvider_0;
        internal static IntPtr NativeMethodInfoPtr_get_WeaponProvider_Public_get_WeaponProvider_0;
        /// <summary>
        /// Sixty-four setter handles follow, one per property, and each takes the same type its
        /// getter returns. Sixty-two are marked Private. The two marked Public are
        /// BirdViewParameterConvertor and PlayerControllerSwitchLogic.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_AbilityFilterProvider_Private_set_Void_AbilityFilterProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_AbilitySortProvider_Private_set_Void_AbilitySortProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_AchievementProvider_Private_set_Void_AchievementProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_AddConditionFunctionProvider_Private_set_Void_AddConditionFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_AnimStateControllerProvider_Private_set_Void_AnimStateControllerProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BattleActExeProvider_Private_set_Void_BattleActExectionSerialProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BattleItemProvider_Private_set_Void_BattleItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BattleSystemMessageProvider_Private_set_Void_BattleSystemMessageProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BattleTurnProvider_Private_set_Void_BattleTurnProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BattleWeaponProvider_Private_set_Void_BattleWeaponSerialProvider_0;
        /// <summary>
        /// The handle name marks this setter Public, unlike the private setters around it. It is
        /// bound by token 100666161, one above its getter's 100666160.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_BirdViewParameterConvertor_Public_set_Void_BirdViewParameterConvertor_0;
        internal static IntPtr NativeMethodInfoPtr_set_BlockMagicSwordProvider_Private_set_Void_BlockMagicSwordProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_BlueMagicProvider_Private_set_Void_BlueMagicProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_CharacterInfomationProvider_Private_set_Void_CharacterInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_ColosseumInfomationProvider_Private_set_Void_ColosseumInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_CommandAvailableProvider_Private_set_Void_CommandAvailableProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_CommandProvider_Private_set_Void_CommandProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_CommandSortProvider_Private_set_Void_CommandSortProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_CompleteData_Private_set_Void_CompleteData_0;
        internal static IntPtr NativeMethodInfoPtr_set_EndRollStatusWindowProvider_Private_set_Void_EndRollStatusWindowProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_EnemyInfomationProvider_Private_set_Void_EnemyInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0;
        internal static IntPtr NativeMethodInfoPtr_set_EquipmentAbilityProvider_Private_set_Void_EquipmentAbilityProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_EquipmentItemProvider_Private_set_Void_EquipmentItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_EquipmentMagicProvider_Private_set_Void_EquipmentMagicProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_EventTrigger_Private_set_Void_EventTrigger_0;
        internal static IntPtr NativeMethodInfoPtr_set_FieldProvider_Private_set_Void_FieldProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_FootAttribute_Private_set_Void_FootAttribute_0;
        internal static IntPtr NativeMethodInfoPtr_set_FootDamageEffect_Private_set_Void_FootDamageEffect_0;
        internal static IntPtr NativeMethodInfoPtr_set_InitialPossessionAbilityProvider_Private_set_Void_InitialPossessionAbilityProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_InputDeviceListener_Private_set_Void_InputDeviceListener_0;
        internal static IntPtr NativeMethodInfoPtr_set_InputTypeMessageProvider_Private_set_Void_InputTypeMessageProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_ItemFilterProvider_Private_set_Void_ItemFilterProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_JobInfomationProvider_Private_set_Void_JobInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_KeyConfigSystemProvider_Private_set_Void_KeyConfigSystemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_KillingSwordProvider_Private_set_Void_KillingSwordProvider_0;
        /// <summary>
        /// LibraryProvider's setter takes an ExtraLibraryProvider, the same type its getter
        /// returns. Its token, 100666197, is one above the getter's 100666196.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_LibraryProvider_Private_set_Void_ExtraLibraryProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_MagicStoneProvider_Private_set_Void_MagicStoneProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_MagicSwordProvider_Private_set_Void_MagicSwordProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_MapAction_Private_set_Void_Action_0;
        internal static IntPtr NativeMethodInfoPtr_set_MiniGameFactory_Private_set_Void_MiniGameFactory_0;
        internal static IntPtr NativeMethodInfoPtr_set_MiniGameResourceLoader_Private_set_Void_MiniGameResourceLoader_0;
        internal static IntPtr NativeMethodInfoPtr_set_NameReplaceProvider_Private_set_Void_NameReplaceProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_ParameterProvider_Private_set_Void_ParameterProviderBase_0;
        internal static IntPtr NativeMethodInfoPtr_set_PassiveAbilityProvider_Private_set_Void_PassiveAbilityProvider_0;
        /// <summary>
        /// PlayerControllerSwitchLogic has the second of the two public setters. It is bound by
        /// token 100666159, directly after its getter's 100666158.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_PlayerControllerSwitchLogic_Public_set_Void_PlayerControllerSwitchLogic_0;
        internal static IntPtr NativeMethodInfoPtr_set_RecoveryFunctionProvider_Private_set_Void_RecoveryFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_RideStationProvider_Private_set_Void_RideStationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_SaveDataCorrectProvider_Private_set_Void_SaveDataCorrectProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_ShopDiscountProvider_Private_set_Void_ShopDiscountProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_ShopSign_Private_set_Void_ShopSign_0;
        internal static IntPtr NativeMethodInfoPtr_set_SlotInfomationProvider_Private_set_Void_SlotInfomationProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_SoundPlayerProvider_Private_set_Void_ExtraSoundPlayerProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_SpcialFlagProvider_Private_set_Void_SpcialFlagProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_StatusDetailsProvider_Private_set_Void_StatusDetailsProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_SystemConfigData_Private_set_Void_SystemConfigDataBase_0;
        internal static IntPtr NativeMethodInfoPtr_set_TelepoCacheLogic_Private_set_Void_TelepoCacheLogic_0;
        internal static IntPtr NativeMethodInfoPtr_set_TransportationEvent_Private_set_Void_TransportationEvent_0;
        internal static IntPtr NativeMethodInfoPtr_set_Transportation_Private_set_Void_Transportation_0;
        internal static IntPtr NativeMethodInfoPtr_set_UiResourceTable_Private_set_Void_ResourceTable_0;
        internal static IntPtr NativeMethodInfoPtr_set_UseItemProvider_Private_set_Void_UseItemProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_UserAddConditionFunctionProvider_Private_set_Void_UserAddConditionFunctionProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_WarehouseProvider_Private_set_Void_WarehouseProvider_0;
        internal static IntPtr NativeMethodInfoPtr_set_WeaponProvider_Private_set_Void_WeaponProvider_0;

        /// <summary>
        /// Because the type declares a static constructor explicitly, the runtime runs it exactly
        /// once, before the first access to any static member and before any instance is created.
        /// If any lookup here throws, the type fails to initialize, and later uses of it throw
        /// TypeInitializationException instead of running this constructor again.
        /// </summary>
        static ProviderManager()
        {
            // Finds the native class using the assembly file Assembly-CSharp.dll, the namespace
            // Serial and the class name ProviderManager. The result is stored in
            // Il2CppClassPointerStore<ProviderManager>, a generic static holder with one slot per
            // wrapper type. Every later line reads this stored pointer, so this assignment must
            // stay first; a lookup moved above it would read a pointer that has not been set yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial", "ProviderManager");
            // Runs the native class's static initialization once the class pointer is known and
            // before any handle is fetched. By the time this constructor returns, the native class
            // has gone through initialization ahead of any call made through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr);
            // The instance field is looked up first, by its plain name. Like every field lookup
            // below, it depends only on the class pointer stored above.
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "instance");
            // The backing-field lookups from here on do not depend on each other. Each one reads
            // only the class pointer and a literal name, so their order can change freely. Each
            // string wraps the property name in angle brackets and adds k__BackingField. For this
            // line that gives <Transportation>k__BackingField, which must match the native field
            // name exactly.
            NativeFieldInfoPtr__Transportation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<Transportation>k__BackingField");
            NativeFieldInfoPtr__FootAttribute_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<FootAttribute>k__BackingField");
            NativeFieldInfoPtr__FootDamageEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<FootDamageEffect>k__BackingField");
            NativeFieldInfoPtr__Entity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<Entity>k__BackingField");
            NativeFieldInfoPtr__EventTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EventTrigger>k__BackingField");
            NativeFieldInfoPtr__FieldProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<FieldProvider>k__BackingField");
            NativeFieldInfoPtr__InputDeviceListener_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<InputDeviceListener>k__BackingField");
            NativeFieldInfoPtr__MapAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<MapAction>k__BackingField");
            NativeFieldInfoPtr__TransportationEvent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<TransportationEvent>k__BackingField");
            NativeFieldInfoPtr__TelepoCacheLogic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<TelepoCacheLogic>k__BackingField");
            NativeFieldInfoPtr__PlayerControllerSwitchLogic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<PlayerControllerSwitchLogic>k__BackingField");
            NativeFieldInfoPtr__BirdViewParameterConvertor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BirdViewParameterConvertor>k__BackingField");
            // SystemConfigData is the thirteenth backing field looked up. Its lookup string uses
            // the property name, not SystemConfigDataBase, the type its accessor handles name.
            NativeFieldInfoPtr__SystemConfigData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<SystemConfigData>k__BackingField");
            NativeFieldInfoPtr__ParameterProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<ParameterProvider>k__BackingField");
            NativeFieldInfoPtr__UiResourceTable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<UiResourceTable>k__BackingField");
            NativeFieldInfoPtr__ShopSign_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<ShopSign>k__BackingField");
            NativeFieldInfoPtr__SpcialFlagProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<SpcialFlagProvider>k__BackingField");
            NativeFieldInfoPtr__UseItemProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<UseItemProvider>k__BackingField");
            NativeFieldInfoPtr__KeyConfigSystemProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<KeyConfigSystemProvider>k__BackingField");
            NativeFieldInfoPtr__RideStationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<RideStationProvider>k__BackingField");
            NativeFieldInfoPtr__ItemFilterProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<ItemFilterProvider>k__BackingField");
            NativeFieldInfoPtr__InputTypeMessageProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<InputTypeMessageProvider>k__BackingField");
            NativeFieldInfoPtr__JobInfomationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<JobInfomationProvider>k__BackingField");
            NativeFieldInfoPtr__BattleItemProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BattleItemProvider>k__BackingField");
            NativeFieldInfoPtr__WarehouseProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<WarehouseProvider>k__BackingField");
            NativeFieldInfoPtr__WeaponProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<WeaponProvider>k__BackingField");
            NativeFieldInfoPtr__PassiveAbilityProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<PassiveAbilityProvider>k__BackingField");
            NativeFieldInfoPtr__MiniGameResourceLoader_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<MiniGameResourceLoader>k__BackingField");
            NativeFieldInfoPtr__MiniGameFactory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<MiniGameFactory>k__BackingField");
            // In every field lookup in this constructor the string uses the property name, never
            // the accessor type name. That is why this one asks for
            // <LibraryProvider>k__BackingField rather than a name built from ExtraLibraryProvider.
            NativeFieldInfoPtr__LibraryProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<LibraryProvider>k__BackingField");
            NativeFieldInfoPtr__SoundPlayerProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<SoundPlayerProvider>k__BackingField");
            NativeFieldInfoPtr__SlotInfomationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<SlotInfomationProvider>k__BackingField");
            NativeFieldInfoPtr__ColosseumInfomationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<ColosseumInfomationProvider>k__BackingField");
            NativeFieldInfoPtr__CharacterInfomationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<CharacterInfomationProvider>k__BackingField");
            NativeFieldInfoPtr__MagicStoneProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<MagicStoneProvider>k__BackingField");
            NativeFieldInfoPtr__NameReplaceProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<NameReplaceProvider>k__BackingField");
            NativeFieldInfoPtr__EquipmentMagicProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EquipmentMagicProvider>k__BackingField");
            NativeFieldInfoPtr__EquipmentAbilityProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EquipmentAbilityProvider>k__BackingField");
            NativeFieldInfoPtr__MagicSwordProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<MagicSwordProvider>k__BackingField");
            NativeFieldInfoPtr__AbilityFilterProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<AbilityFilterProvider>k__BackingField");
            NativeFieldInfoPtr__InitialPossessionAbilityProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<InitialPossessionAbilityProvider>k__BackingField");
            NativeFieldInfoPtr__BattleSystemMessageProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BattleSystemMessageProvider>k__BackingField");
            NativeFieldInfoPtr__KillingSwordProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<KillingSwordProvider>k__BackingField");
            NativeFieldInfoPtr__BlockMagicSwordProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BlockMagicSwordProvider>k__BackingField");
            NativeFieldInfoPtr__ShopDiscountProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<ShopDiscountProvider>k__BackingField");
            NativeFieldInfoPtr__BattleActExeProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BattleActExeProvider>k__BackingField");
            NativeFieldInfoPtr__BattleWeaponProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BattleWeaponProvider>k__BackingField");
            NativeFieldInfoPtr__BattleTurnProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BattleTurnProvider>k__BackingField");
            NativeFieldInfoPtr__AddConditionFunctionProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<AddConditionFunctionProvider>k__BackingField");
            NativeFieldInfoPtr__RecoveryFunctionProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<RecoveryFunctionProvider>k__BackingField");
            NativeFieldInfoPtr__UserAddConditionFunctionProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<UserAddConditionFunctionProvider>k__BackingField");
            NativeFieldInfoPtr__AnimStateControllerProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<AnimStateControllerProvider>k__BackingField");
            NativeFieldInfoPtr__StatusDetailsProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<StatusDetailsProvider>k__BackingField");
            NativeFieldInfoPtr__AchievementProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<AchievementProvider>k__BackingField");
            NativeFieldInfoPtr__CommandSortProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<CommandSortProvider>k__BackingField");
            NativeFieldInfoPtr__CommandAvailableProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<CommandAvailableProvider>k__BackingField");
            NativeFieldInfoPtr__EquipmentItemProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EquipmentItemProvider>k__BackingField");
            NativeFieldInfoPtr__EnemyInfomationProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EnemyInfomationProvider>k__BackingField");
            NativeFieldInfoPtr__EndRollStatusWindowProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<EndRollStatusWindowProvider>k__BackingField");
            NativeFieldInfoPtr__CommandProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<CommandProvider>k__BackingField");
            NativeFieldInfoPtr__BlueMagicProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<BlueMagicProvider>k__BackingField");
            NativeFieldInfoPtr__AbilitySortProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<AbilitySortProvider>k__BackingField");
            // CompleteData is looked up before SaveDataCorrectProvider here. Among the numbered
            // handles the order is reversed: SaveDataCorrectData is 62 and CompleteData is 63.
            // These orders do not affect what each handle receives.
            NativeFieldInfoPtr__CompleteData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<CompleteData>k__BackingField");
            // This is the sixty-fourth and last backing-field lookup. Together with the instance
            // field, that makes 65 field handles, each declared above and each assigned exactly
            // once in this constructor.
            NativeFieldInfoPtr__SaveDataCorrectProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, "<SaveDataCorrectProvider>k__BackingField");
            // Method handles are fetched by numeric token instead of by name. A token finds the
            // intended method only while it matches the loaded native metadata, whereas the field
            // lookups above go by name. get_Instance takes 100666137, and the accessor pairs start
            // directly after it.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ProviderManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666137);
            // Accessor tokens come in getter-then-setter pairs. For the pair at zero-based
            // position p, the getter gets 100666138 + 2p and the setter one more. Transportation
            // is position 0, so its getter gets 100666138 and its setter 100666139.
            NativeMethodInfoPtr_get_Transportation_Public_get_Transportation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666138);
            NativeMethodInfoPtr_set_Transportation_Private_set_Void_Transportation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666139);
            NativeMethodInfoPtr_get_FootAttribute_Public_get_FootAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666140);
            NativeMethodInfoPtr_set_FootAttribute_Private_set_Void_FootAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666141);
            NativeMethodInfoPtr_get_FootDamageEffect_Public_get_FootDamageEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666142);
            NativeMethodInfoPtr_set_FootDamageEffect_Private_set_Void_FootDamageEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666143);
            // Entity is pair position 3, so its getter gets 100666138 + 6 = 100666144 and its
            // setter 100666145. The pairs follow the same order as the backing-field lookups
            // above.
            NativeMethodInfoPtr_get_Entity_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666144);
            NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666145);
            NativeMethodInfoPtr_get_EventTrigger_Public_get_EventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr_set_EventTrigger_Private_set_Void_EventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr_get_FieldProvider_Public_get_FieldProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666148);
            NativeMethodInfoPtr_set_FieldProvider_Private_set_Void_FieldProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666149);
            NativeMethodInfoPtr_get_InputDeviceListener_Public_get_InputDeviceListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666150);
            NativeMethodInfoPtr_set_InputDeviceListener_Private_set_Void_InputDeviceListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666151);
            // MapAction is pair position 7. Its getter gets 100666138 + 14 = 100666152 and its
            // setter 100666153, and both handle names describe the value as an Action.
            NativeMethodInfoPtr_get_MapAction_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666152);
            NativeMethodInfoPtr_set_MapAction_Private_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666153);
            NativeMethodInfoPtr_get_TransportationEvent_Public_get_TransportationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666154);
            NativeMethodInfoPtr_set_TransportationEvent_Private_set_Void_TransportationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_get_TelepoCacheLogic_Public_get_TelepoCacheLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666156);
            NativeMethodInfoPtr_set_TelepoCacheLogic_Private_set_Void_TelepoCacheLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666157);
            NativeMethodInfoPtr_get_PlayerControllerSwitchLogic_Public_get_PlayerControllerSwitchLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666158);
            // PlayerControllerSwitchLogic is pair position 10. Its getter gets 100666138 + 20 =
            // 100666158, and its public setter gets 100666159.
            NativeMethodInfoPtr_set_PlayerControllerSwitchLogic_Public_set_Void_PlayerControllerSwitchLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666159);
            NativeMethodInfoPtr_get_BirdViewParameterConvertor_Public_get_BirdViewParameterConvertor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr_set_BirdViewParameterConvertor_Public_set_Void_BirdViewParameterConvertor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666161);
            // SystemConfigData is pair position 12. Its getter gets 100666138 + 24 = 100666162 and
            // its setter 100666163, and both name the type SystemConfigDataBase.
            NativeMethodInfoPtr_get_SystemConfigData_Public_get_SystemConfigDataBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_set_SystemConfigData_Private_set_Void_SystemConfigDataBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_get_ParameterProvider_Public_get_ParameterProviderBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_set_ParameterProvider_Private_set_Void_ParameterProviderBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_get_UiResourceTable_Public_get_ResourceTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_set_UiResourceTable_Private_set_Void_ResourceTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_get_ShopSign_Public_get_ShopSign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_set_ShopSign_Private_set_Void_ShopSign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_get_SpcialFlagProvider_Public_get_SpcialFlagProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_set_SpcialFlagProvider_Private_set_Void_SpcialFlagProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_get_UseItemProvider_Public_get_UseItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_set_UseItemProvider_Private_set_Void_UseItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_get_KeyConfigSystemProvider_Public_get_KeyConfigSystemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_set_KeyConfigSystemProvider_Private_set_Void_KeyConfigSystemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_get_RideStationProvider_Public_get_RideStationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_set_RideStationProvider_Private_set_Void_RideStationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_get_ItemFilterProvider_Public_get_ItemFilterProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_set_ItemFilterProvider_Private_set_Void_ItemFilterProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_get_InputTypeMessageProvider_Public_get_InputTypeMessageProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_set_InputTypeMessageProvider_Private_set_Void_InputTypeMessageProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_get_JobInfomationProvider_Public_get_JobInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_set_JobInfomationProvider_Private_set_Void_JobInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_get_BattleItemProvider_Public_get_BattleItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_set_BattleItemProvider_Private_set_Void_BattleItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_get_WarehouseProvider_Public_get_WarehouseProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_set_WarehouseProvider_Private_set_Void_WarehouseProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_get_WeaponProvider_Public_get_WeaponProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_set_WeaponProvider_Private_set_Void_WeaponProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_get_PassiveAbilityProvider_Public_get_PassiveAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_set_PassiveAbilityProvider_Private_set_Void_PassiveAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_get_MiniGameResourceLoader_Public_get_MiniGameResourceLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_set_MiniGameResourceLoader_Private_set_Void_MiniGameResourceLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_get_MiniGameFactory_Public_get_MiniGameFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_set_MiniGameFactory_Private_set_Void_MiniGameFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666195);
            // LibraryProvider is pair position 29. Its getter gets 100666138 + 58 = 100666196 and
            // its setter 100666197, and both name the type ExtraLibraryProvider.
            NativeMethodInfoPtr_get_LibraryProvider_Public_get_ExtraLibraryProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_set_LibraryProvider_Private_set_Void_ExtraLibraryProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_get_SoundPlayerProvider_Public_get_ExtraSoundPlayerProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_set_SoundPlayerProvider_Private_set_Void_ExtraSoundPlayerProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_get_SlotInfomationProvider_Public_get_SlotInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_set_SlotInfomationProvider_Private_set_Void_SlotInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_get_ColosseumInfomationProvider_Public_get_ColosseumInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_set_ColosseumInfomationProvider_Private_set_Void_ColosseumInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_get_CharacterInfomationProvider_Public_get_CharacterInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_set_CharacterInfomationProvider_Private_set_Void_CharacterInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_get_MagicStoneProvider_Public_get_MagicStoneProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_set_MagicStoneProvider_Private_set_Void_MagicStoneProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_get_NameReplaceProvider_Public_get_NameReplaceProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_set_NameReplaceProvider_Private_set_Void_NameReplaceProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_get_EquipmentMagicProvider_Public_get_EquipmentMagicProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_set_EquipmentMagicProvider_Private_set_Void_EquipmentMagicProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_get_EquipmentAbilityProvider_Public_get_EquipmentAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_set_EquipmentAbilityProvider_Private_set_Void_EquipmentAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_get_MagicSwordProvider_Public_get_MagicSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_set_MagicSwordProvider_Private_set_Void_MagicSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_get_AbilityFilterProvider_Public_get_AbilityFilterProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_set_AbilityFilterProvider_Private_set_Void_AbilityFilterProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_get_InitialPossessionAbilityProvider_Public_get_InitialPossessionAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_set_InitialPossessionAbilityProvider_Private_set_Void_InitialPossessionAbilityProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_get_BattleSystemMessageProvider_Public_get_BattleSystemMessageProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_set_BattleSystemMessageProvider_Private_set_Void_BattleSystemMessageProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_get_KillingSwordProvider_Public_get_KillingSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_set_KillingSwordProvider_Private_set_Void_KillingSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_get_BlockMagicSwordProvider_Public_get_BlockMagicSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_set_BlockMagicSwordProvider_Private_set_Void_BlockMagicSwordProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_get_ShopDiscountProvider_Public_get_ShopDiscountProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_set_ShopDiscountProvider_Private_set_Void_ShopDiscountProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666227);
            // BattleActExeProvider is pair position 45. Its getter gets 100666138 + 90 = 100666228
            // and its setter 100666229, and both name the type BattleActExectionSerialProvider.
            NativeMethodInfoPtr_get_BattleActExeProvider_Public_get_BattleActExectionSerialProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_set_BattleActExeProvider_Private_set_Void_BattleActExectionSerialProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_get_BattleWeaponProvider_Public_get_BattleWeaponSerialProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_set_BattleWeaponProvider_Private_set_Void_BattleWeaponSerialProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_get_BattleTurnProvider_Public_get_BattleTurnProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_set_BattleTurnProvider_Private_set_Void_BattleTurnProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_get_AddConditionFunctionProvider_Public_get_AddConditionFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_set_AddConditionFunctionProvider_Private_set_Void_AddConditionFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_get_RecoveryFunctionProvider_Public_get_RecoveryFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_set_RecoveryFunctionProvider_Private_set_Void_RecoveryFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_get_UserAddConditionFunctionProvider_Public_get_UserAddConditionFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_set_UserAddConditionFunctionProvider_Private_set_Void_UserAddConditionFunctionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_get_AnimStateControllerProvider_Public_get_AnimStateControllerProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_set_AnimStateControllerProvider_Private_set_Void_AnimStateControllerProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_get_StatusDetailsProvider_Public_get_StatusDetailsProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666242);
            NativeMethodInfoPtr_set_StatusDetailsProvider_Private_set_Void_StatusDetailsProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_get_AchievementProvider_Public_get_AchievementProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_set_AchievementProvider_Private_set_Void_AchievementProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666245);
            NativeMethodInfoPtr_get_CommandSortProvider_Public_get_CommandSortProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666246);
            NativeMethodInfoPtr_set_CommandSortProvider_Private_set_Void_CommandSortProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_get_CommandAvailableProvider_Public_get_CommandAvailableProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_set_CommandAvailableProvider_Private_set_Void_CommandAvailableProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666249);
            NativeMethodInfoPtr_get_EquipmentItemProvider_Public_get_EquipmentItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666250);
            NativeMethodInfoPtr_set_EquipmentItemProvider_Private_set_Void_EquipmentItemProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_get_EnemyInfomationProvider_Public_get_EnemyInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_set_EnemyInfomationProvider_Private_set_Void_EnemyInfomationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_get_EndRollStatusWindowProvider_Public_get_EndRollStatusWindowProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_set_EndRollStatusWindowProvider_Private_set_Void_EndRollStatusWindowProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_get_CommandProvider_Public_get_CommandProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_set_CommandProvider_Private_set_Void_CommandProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_get_BlueMagicProvider_Public_get_BlueMagicProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_set_BlueMagicProvider_Private_set_Void_BlueMagicProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_get_AbilitySortProvider_Public_get_AbilitySortProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_set_AbilitySortProvider_Private_set_Void_AbilitySortProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr_get_CompleteData_Public_get_CompleteData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666262);
            NativeMethodInfoPtr_set_CompleteData_Private_set_Void_CompleteData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666263);
            // SaveDataCorrectProvider is pair position 63, the last one. Its getter gets 100666138
            // + 126 = 100666264, and its setter below gets 100666265. The accessor pairs therefore
            // cover positions 0 to 63, one for each backing field.
            NativeMethodInfoPtr_get_SaveDataCorrectProvider_Public_get_SaveDataCorrectProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_set_SaveDataCorrectProvider_Private_set_Void_SaveDataCorrectProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666265);
            // After the accessors, Initialize, SetupProvider, CastInstance and the constructor
            // take tokens 100666266 through 100666269, in that order.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr_SetupProvider_Private_Void_IProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_CastInstance_Private_Void_IProvider_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666268);
            // The private constructor handle is bound by token 100666269. The numbered handles
            // that follow begin at a different base.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666269);
            // The 64 numbered handles are assigned in numeric order, and number N gets token
            // 100666271 + N. Number 0, which takes a SystemConfigDataBase, gets 100666271. Number
            // 45 further down gets 100666271 + 45 = 100666316.
            NativeMethodInfoPtr__SetupProvider_b__260_0_Private_Void_SystemConfigDataBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr__SetupProvider_b__260_1_Private_Void_Transportation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr__SetupProvider_b__260_2_Private_Void_FootAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr__SetupProvider_b__260_3_Private_Void_FootDamageEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr__SetupProvider_b__260_4_Private_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr__SetupProvider_b__260_5_Private_Void_EventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr__SetupProvider_b__260_6_Private_Void_InputDeviceListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666277);
            // Number 7, taking an Action, gets 100666271 + 7 = 100666278.
            NativeMethodInfoPtr__SetupProvider_b__260_7_Private_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr__SetupProvider_b__260_8_Private_Void_TransportationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666279);
            // Number 9, taking a Field, gets 100666271 + 9 = 100666280.
            NativeMethodInfoPtr__SetupProvider_b__260_9_Private_Void_Field_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666280);
            NativeMethodInfoPtr__SetupProvider_b__260_10_Private_Void_TelepoCacheLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr__SetupProvider_b__260_11_Private_Void_PlayerControllerSwitchLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr__SetupProvider_b__260_12_Private_Void_BirdViewParameterConvertor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr__SetupProvider_b__260_13_Private_Void_ParameterProviderBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr__SetupProvider_b__260_14_Private_Void_ResourceTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr__SetupProvider_b__260_15_Private_Void_ShopSign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666286);
            // Number 16, taking a SpcialFlagData, gets 100666271 + 16 = 100666287. The type name
            // keeps the same spelling as the SpcialFlagProvider property.
            NativeMethodInfoPtr__SetupProvider_b__260_16_Private_Void_SpcialFlagData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666287);
            NativeMethodInfoPtr__SetupProvider_b__260_17_Private_Void_UseItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr__SetupProvider_b__260_18_Private_Void_KeyConfigSystemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr__SetupProvider_b__260_19_Private_Void_RideStationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr__SetupProvider_b__260_20_Private_Void_ItemFilterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr__SetupProvider_b__260_21_Private_Void_InputTypeMessageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr__SetupProvider_b__260_22_Private_Void_JobInfomationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666293);
            NativeMethodInfoPtr__SetupProvider_b__260_23_Private_Void_BattleItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr__SetupProvider_b__260_24_Private_Void_WarehouseData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr__SetupProvider_b__260_25_Private_Void_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr__SetupProvider_b__260_26_Private_Void_PassiveAbilityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr__SetupProvider_b__260_27_Private_Void_MiniGameResourceLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666298);
            NativeMethodInfoPtr__SetupProvider_b__260_28_Private_Void_MiniGameFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666299);
            NativeMethodInfoPtr__SetupProvider_b__260_29_Private_Void_Library_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666300);
            // Number 30, taking an ExtraSoundPlayer, gets 100666271 + 30 = 100666301.
            NativeMethodInfoPtr__SetupProvider_b__260_30_Private_Void_ExtraSoundPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr__SetupProvider_b__260_31_Private_Void_SlotInfomationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666302);
            NativeMethodInfoPtr__SetupProvider_b__260_32_Private_Void_ColosseumInfomationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666303);
            NativeMethodInfoPtr__SetupProvider_b__260_33_Private_Void_CharacterInfomationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr__SetupProvider_b__260_34_Private_Void_MagicStoneData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr__SetupProvider_b__260_35_Private_Void_NameReplaceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr__SetupProvider_b__260_36_Private_Void_EquipmentMagicData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr__SetupProvider_b__260_37_Private_Void_EquipmentAbilityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr__SetupProvider_b__260_38_Private_Void_MagicSwordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr__SetupProvider_b__260_39_Private_Void_AbilityFilterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666310);
            NativeMethodInfoPtr__SetupProvider_b__260_40_Private_Void_InitialPossessionAbilityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666311);
            NativeMethodInfoPtr__SetupProvider_b__260_41_Private_Void_BattleSystemMessageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr__SetupProvider_b__260_42_Private_Void_KillingSwordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666313);
            NativeMethodInfoPtr__SetupProvider_b__260_43_Private_Void_BlockMagicSwordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666314);
            NativeMethodInfoPtr__SetupProvider_b__260_44_Private_Void_ShopDiscountData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666315);
            // Number 45, taking a BattleActExectionSerial, gets 100666271 + 45 = 100666316.
            NativeMethodInfoPtr__SetupProvider_b__260_45_Private_Void_BattleActExectionSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666316);
            NativeMethodInfoPtr__SetupProvider_b__260_46_Private_Void_BattleWeaponSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666317);
            NativeMethodInfoPtr__SetupProvider_b__260_47_Private_Void_BattleTurn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666318);
            NativeMethodInfoPtr__SetupProvider_b__260_48_Private_Void_AddConditionFunctionSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666319);
            NativeMethodInfoPtr__SetupProvider_b__260_49_Private_Void_RecoveryFunctionSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr__SetupProvider_b__260_50_Private_Void_UserAddConditionFunctionSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr__SetupProvider_b__260_51_Private_Void_AnimStateControllerSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr__SetupProvider_b__260_52_Private_Void_StatusDetailsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666323);
            NativeMethodInfoPtr__SetupProvider_b__260_53_Private_Void_AchievementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666324);
            NativeMethodInfoPtr__SetupProvider_b__260_54_Private_Void_CommandSortData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666325);
            NativeMethodInfoPtr__SetupProvider_b__260_55_Private_Void_CommandAvailableData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr__SetupProvider_b__260_56_Private_Void_EquipmentItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr__SetupProvider_b__260_57_Private_Void_EnemyInfomationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr__SetupProvider_b__260_58_Private_Void_EndRollStatusData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr__SetupProvider_b__260_59_Private_Void_CommandData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr__SetupProvider_b__260_60_Private_Void_BlueMagicData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr__SetupProvider_b__260_61_Private_Void_AbilitySortData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666332);
            // Number 62, taking a SaveDataCorrectData, gets 100666271 + 62 = 100666333.
            NativeMethodInfoPtr__SetupProvider_b__260_62_Private_Void_SaveDataCorrectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666333);
            // Number 63, taking a CompleteData, gets 100666271 + 63 = 100666334. This is the last
            // assignment: once it runs, all 262 handles declared above (65 field handles and 197
            // method handles) have been set.
            NativeMethodInfoPtr__SetupProvider_b__260_63_Private_Void_CompleteData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProviderManager>.NativeClassPtr, 100666334);
        }
    }
}
