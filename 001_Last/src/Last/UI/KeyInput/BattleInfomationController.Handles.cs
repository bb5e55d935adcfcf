/*
 * Resolves and caches the native IL2CPP handles for the BattleInfomationController class: one
 * class pointer, 37 field handles and 91 method handles, all kept in internal static IntPtr
 * fields. A single static constructor first finds the class in Assembly-CSharp.dll and stores it
 * in Il2CppInterop's per-type pointer store. It then initialises that class in the runtime, fills
 * each field handle by name and fills each method handle by token. Every lookup reads the stored
 * class pointer, so the class lookup and its initialisation must stay ahead of the rest. The
 * runtime runs this constructor once, before the type is first used, so the handles are set before
 * anything can read them.
 */
using System;
namespace Last.UI.KeyInput;

public partial class BattleInfomationController : UnityEngine.MonoBehaviour
{
    // Handles that the other pieces of BattleInfomationController use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr_CommandClose;
    /// <summary>
    /// Field handles are declared in ordinal name order, which puts every name starting with a
    /// capital letter ahead of the lower-case ones. The static constructor assigns them in a
    /// different order. Either order can change freely, because each handle is its own static field
    /// and no lookup reads another handle. Each starts as IntPtr.Zero, the default for an IntPtr
    /// field, and gets its value only inside the static constructor.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_CommandOpen;
    internal static IntPtr NativeFieldInfoPtr_CommandWait;
    internal static IntPtr NativeFieldInfoPtr_ManipulateNormalAttackId;
    internal static IntPtr NativeFieldInfoPtr_NormalAttackId;
    /// <summary>
    /// SpecialAbilityCommandNumberOfDisplay is the last capitalised name, so the lower-case block
    /// begins right after it. A new handle with a capitalised name goes above this line if the
    /// ordinal sort is to be kept.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_SpecialAbilityCommandNumberOfDisplay;
    internal static IntPtr NativeFieldInfoPtr_abilityController;
    internal static IntPtr NativeFieldInfoPtr_baseAnimator;
    /// <summary>
    /// commandMaxCount, enemyMaxCount and playerMaxCount sit in three separate places here because
    /// the sort uses the full name. In the static constructor they are looked up one after another:
    /// player, then enemy, then command.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_commandMaxCount;
    internal static IntPtr NativeFieldInfoPtr_commandSelectController;
    internal static IntPtr NativeFieldInfoPtr_currentSpecialCommandIdList;
    internal static IntPtr NativeFieldInfoPtr_currentSpecialInputIndex;
    internal static IntPtr NativeFieldInfoPtr_enemyInfoController;
    internal static IntPtr NativeFieldInfoPtr_enemyMaxCount;
    /// <summary>
    /// The handle name follows the native field name equipInfomationConroller letter for letter,
    /// and so does the string given to GetIl2CppField. The lookup depends only on that string; the
    /// handle name is just the managed identifier the assignment writes to.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_equipInfomationConroller;
    internal static IntPtr NativeFieldInfoPtr_failedSpecialAbility;
    internal static IntPtr NativeFieldInfoPtr_iconController;
    internal static IntPtr NativeFieldInfoPtr_isBackAttack;
    internal static IntPtr NativeFieldInfoPtr_isNothingKeyDown;
    internal static IntPtr NativeFieldInfoPtr_itemList;
    internal static IntPtr NativeFieldInfoPtr_itemSelectController;
    internal static IntPtr NativeFieldInfoPtr_keyhelpRoutine;
    internal static IntPtr NativeFieldInfoPtr_manipulateInvalidConditionList;
    /// <summary>
    /// onCommandDone and onEquipChange get ordinary field-info pointers like every other entry.
    /// GetIl2CppField takes only a class and a name, so the lookup is the same whatever the native
    /// field's type.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_onCommandDone;
    internal static IntPtr NativeFieldInfoPtr_onEquipChange;
    internal static IntPtr NativeFieldInfoPtr_playerInfoController;
    internal static IntPtr NativeFieldInfoPtr_playerMaxCount;
    /// <summary>
    /// selectCount and the three names after it that start with selected are separate native
    /// fields, each found by its own string. The sort places them together only by prefix, not
    /// because they are linked.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_selectCount;
    internal static IntPtr NativeFieldInfoPtr_selectedBattleActData;
    internal static IntPtr NativeFieldInfoPtr_selectedItemList;
    internal static IntPtr NativeFieldInfoPtr_selectedTargetPlayer;
    internal static IntPtr NativeFieldInfoPtr_slotController;
    internal static IntPtr NativeFieldInfoPtr_stateMachine;
    internal static IntPtr NativeFieldInfoPtr_targetInfomationController;
    internal static IntPtr NativeFieldInfoPtr_targetSelectController;
    internal static IntPtr NativeFieldInfoPtr_targets;
    /// <summary>
    /// view is the 37th and last field handle. There is exactly one GetIl2CppField call per field
    /// handle, so a new field handle needs both a declaration here and a lookup in the static
    /// constructor, or it stays IntPtr.Zero.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_view;
    /// <summary>
    /// Method handle names give the visibility, the return type and the parameter types after the
    /// method name. For example,
    /// NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0 reads as
    /// UpdateATBView: public, returns void, takes a BattlePlayerData and a Single (the C# float). A
    /// parameter-less method such as this one ends right after its return type, before the closing
    /// _0.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_AbilitySelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_AbilitySelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_AbilitySelectUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_AbilityTargetSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_AbilityTargetSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_AbilityTargetSelectUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_ClearCommandSelected_Public_Void_0;
    /// <summary>
    /// The three CommandDone handles share a method name and differ only in the parameter part of
    /// the identifier. One takes a List of BattleActData. The other two take an IEnumerable of
    /// BattleUnitData, a Command, a List of Ability or of OwnedItemData, and a TargetType. Carrying
    /// the parameter list in the name gives each overload its own static field.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_OwnedItemData_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_List_1_BattleActData_0;
    internal static IntPtr NativeMethodInfoPtr_CommandSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CommandSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CommandSelectUpdate_Private_Void_0;
    /// <summary>
    /// The two Create handles on these lines name non-void return types:
    /// BattleEquipInfomationConroller and BattleAbilityInfomationControllerBase. Each spelling
    /// follows the native method and type names as they stand.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_CreatEquipInfomation_Private_BattleEquipInfomationConroller_0;
    internal static IntPtr NativeMethodInfoPtr_CreateAbilityInfomation_Private_BattleAbilityInfomationControllerBase_0;
    /// <summary>
    /// The two CreateBattleActData handles both return BattleActData and take an IEnumerable of
    /// BattleUnitData, a Command and a TargetType. The first also takes a List of Ability; that
    /// parameter is the only difference between their names.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipChangeExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipChangeInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipChangeUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_EquipSelectUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_FixEquped_Private_Void_OwnedItemData_EquipSlotType_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeAbility_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeCommand_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeEnemyInfo_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeEquip_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizePlayerInfo_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitalizeTarget_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitializeSlot_Private_Void_0;
    /// <summary>
    /// IsCommandInputSuccess is private, takes a SpecialAbilityCommandId and returns a Boolean.
    /// IsForceWaiting and IsWaiting, just below, are public Boolean methods with no parameters.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_IsCommandInputSuccess_Private_Boolean_SpecialAbilityCommandId_0;
    internal static IntPtr NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_IsWaiting_Public_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_KeyInputUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_NonUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OnCommandInputFailed_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OnCommandInputSuccess_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OnCommandSelect_Private_Void_Command_0;
    internal static IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    /// <summary>
    /// This is the longest signature. SetCommandSelected is public, returns void, and takes a
    /// BattlePlayerData, an IEnumerable of BattlePlayerData, an Action over a List of
    /// BattleActData, and a Boolean. The _1 after IEnumerable, Action and List marks each as a
    /// generic type with one type argument, mirroring the backtick arity in .NET type names.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_SetCommandSelected_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Action_1_List_1_BattleActData_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0;
    internal static IntPtr NativeMethodInfoPtr_SetFirstViewIconText_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0;
    internal static IntPtr NativeMethodInfoPtr_ShowKeyIconAutoBattle_Public_Void_0;
    /// <summary>
    /// ShowKeyIcon is the only handle whose name carries an IEnumerator return type.
    /// ShowKeyIconAutoBattle, just above, is public and returns void.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_ShowKeyIcon_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_SlotExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SlotInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SlotUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SpecialAbilityInputExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SpecialAbilityInputInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SpecialAbilityInputUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_TargetSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_TargetSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_TargetSelectUpdate_Private_Void_0;
    /// <summary>
    /// UpdateTranceView takes the same BattlePlayerData and Single as UpdateATBView plus a trailing
    /// Boolean, and that extra parameter is the only difference in the pattern of their names.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
    /// <summary>
    /// UpdateEnemyInfo takes two IEnumerable of BattleEnemyData. UpdateSelectView and
    /// UpdateTargetInfo each put an IEnumerable of BattlePlayerData in front of those two, and
    /// UpdateTargetInfo also takes a trailing Boolean.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_UpdateEnemyInfo_Private_Void_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;
    internal static IntPtr NativeMethodInfoPtr_UpdatePlayerInfo_Private_Void_IEnumerable_1_BattlePlayerData_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateTargetInfo_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateTranceView_Public_Void_BattlePlayerData_Single_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemSelectUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemTargetSelectExit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemTargetSelectInit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UseItemTargetSelectUpdate_Private_Void_0;
    /// <summary>
    /// From here to the constructor handle, names follow the form _X_b__N_M, where X is a method
    /// ending in Init; they are used as they stand. Handles that share a prefix are numbered from 0
    /// upward, two or three per prefix. Each has its own token lookup near the end of the static
    /// constructor.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__85_0_Private_Void_List_1_Ability_0;
    internal static IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__85_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_2_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__CommandSelectInit_b__66_0_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__EquipSelectInit_b__78_0_Private_Void_OwnedItemData_0;
    internal static IntPtr NativeMethodInfoPtr__EquipSelectInit_b__78_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__EquipSelectInit_b__78_2_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__SlotInit_b__98_0_Private_Void_List_1_Ability_0;
    internal static IntPtr NativeMethodInfoPtr__SlotInit_b__98_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__TargetSelectInit_b__69_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr__TargetSelectInit_b__69_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__TargetSelectInit_b__69_2_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;
    internal static IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_2_Private_Void_0;
    /// <summary>
    /// Handle for the public constructor with no parameters, which ends the method block. Like
    /// every other method handle, it is resolved by token.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# allows one static constructor per class, counting every partial declaration, so all
    /// handle setup happens here. The runtime runs it at most once, before the first access to a
    /// static member or the first instance, and it takes no parameters or access modifier. If
    /// anything inside throws, the type stays uninitialised, and every later use of
    /// BattleInfomationController raises TypeInitializationException.
    /// </summary>
    static BattleInfomationController()
    {
        // Looks up the native class by assembly file name, namespace and class name, and stores
        // the result in Il2CppClassPointerStore, a static cache keyed by its managed type
        // argument. Every lookup after this passes that stored pointer, so this assignment has to
        // stay first. The three strings have to match the native assembly, namespace and class
        // exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleInfomationController");
        // Asks the IL2CPP runtime to initialise the native class through the pointer just stored,
        // before any of its fields or methods are resolved. Moving this below the lookups would
        // mean resolving members of a class the runtime has not yet set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr);
        // Field handles are resolved by name: GetIl2CppField searches the class held in the store
        // for a field with the given name. The string is the only link to the native field, so
        // renaming the managed handle changes nothing about the result, while changing the string
        // changes which field is looked up. CommandOpen is resolved before CommandClose even
        // though it is declared after it, and that makes no difference.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_CommandOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "CommandOpen");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_CommandClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "CommandClose");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_CommandWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "CommandWait");
        // NormalAttackId is looked up before ManipulateNormalAttackId, the reverse of their
        // declared order. Like every lookup in this block, the call reads only the class pointer
        // and writes only its own handle, so the swap has no effect.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_NormalAttackId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "NormalAttackId");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_ManipulateNormalAttackId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "ManipulateNormalAttackId");
        // SpecialAbilityCommandNumberOfDisplay ends the run of capitalised names. From here on,
        // the lookups switch to the lower-case field names.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_SpecialAbilityCommandNumberOfDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "SpecialAbilityCommandNumberOfDisplay");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_playerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "playerMaxCount");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_enemyMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "enemyMaxCount");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_commandMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "commandMaxCount");
        // From view down to iconController, the lookups cover view and the names ending in
        // Controller, Conroller or Animator. Each is independent, so any of them can move within
        // the field block without affecting the others.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "view");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_playerInfoController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "playerInfoController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_enemyInfoController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "enemyInfoController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_commandSelectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "commandSelectController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_targetSelectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "targetSelectController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_itemSelectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "itemSelectController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_targetInfomationController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "targetInfomationController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_slotController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "slotController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_baseAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "baseAnimator");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_abilityController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "abilityController");
        // The string equipInfomationConroller is matched against the native field name exactly as
        // written, and it has the same spelling as the handle it fills.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_equipInfomationConroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "equipInfomationConroller");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_iconController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "iconController");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_selectedTargetPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "selectedTargetPlayer");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_targets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "targets");
        // stateMachine and the names after it, down to manipulateInvalidConditionList, use the
        // same one-name lookup as the lines above, with nothing added for fields that hold
        // delegates, lists or flags.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "stateMachine");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_onCommandDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "onCommandDone");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_itemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "itemList");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_isBackAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "isBackAttack");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_onEquipChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "onEquipChange");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_keyhelpRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "keyhelpRoutine");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_selectCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "selectCount");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_selectedBattleActData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "selectedBattleActData");
        // currentSpecialInputIndex is resolved before currentSpecialCommandIdList, the reverse of
        // their declared order. The swap has no effect, because the two lookups share nothing but
        // the class pointer.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_currentSpecialInputIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "currentSpecialInputIndex");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_currentSpecialCommandIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "currentSpecialCommandIdList");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_isNothingKeyDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "isNothingKeyDown");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_failedSpecialAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "failedSpecialAbility");
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_selectedItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "selectedItemList");
        // manipulateInvalidConditionList is the 37th and last field lookup. From the next line on,
        // handles are resolved by token instead of by name.
        Last.UI.KeyInput.BattleInfomationController.NativeFieldInfoPtr_manipulateInvalidConditionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "manipulateInvalidConditionList");
        // Method handles are resolved with GetIl2CppMethodByToken, which takes the class pointer
        // and a numeric token instead of a name. A token picks out a single method, so overloaded
        // names such as CreateBattleActData and CommandDone each get a distinct handle without any
        // signature matching. The tokens are written as literals in each call, and each must
        // belong to a method of this class in the loaded assembly.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690667);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690668);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690669);
        // Down to the last lookup, each token is one greater than the one on the line before. The
        // method lookups therefore follow the token sequence, not the alphabetical order of the
        // declarations.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690670);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690671);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690672);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateTranceView_Public_Void_BattlePlayerData_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690673);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690674);
        // SetCommandSelected is resolved here, among the public methods, between SetItemList and
        // ClearCommandSelected. Its long handle name is only a managed identifier and plays no
        // part in the lookup, which uses the token alone.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SetCommandSelected_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Action_1_List_1_BattleActData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690675);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_ClearCommandSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690676);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_IsWaiting_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690677);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690678);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690679);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdatePlayerInfo_Private_Void_IEnumerable_1_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690680);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateEnemyInfo_Private_Void_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690681);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UpdateTargetInfo_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690682);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_OnCommandSelect_Private_Void_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690683);
        // The two CreateBattleActData overloads are resolved on consecutive lines with different
        // tokens. If the two tokens were swapped, each handle would refer to the overload its name
        // does not describe.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690684);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690685);
        // The three CommandDone handles are filled in the order List of BattleActData, then the
        // Ability list, then the OwnedItemData list. That order matters only in that each token
        // has to stay beside the handle whose name matches its method.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandDone_Private_Void_List_1_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690686);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690687);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_OwnedItemData_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690688);
        // The lookup receives only the class pointer and the token, so nothing in it compares a
        // handle's name, return type or parameters with the method found. ShowKeyIcon's
        // IEnumerator result, for example, is stated only in the handle name.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_ShowKeyIcon_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690689);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_ShowKeyIconAutoBattle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690690);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690691);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SetFirstViewIconText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690692);
        // NonInit and NonUpdate have no Exit handle among these declarations, unlike the groups
        // that follow.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_NonInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690693);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_NonUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690694);
        // From CommandSelect on, most groups come as Init, Update and Exit handles resolved in
        // that order on consecutive lines. Among them are CommandSelect, TargetSelect,
        // UseItemSelect, UseItemTargetSelect, EquipSelect, AbilitySelect, AbilityTargetSelect,
        // SpecialAbilityInput and Slot.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690695);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690696);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CommandSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690697);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_TargetSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690698);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_TargetSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690699);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_TargetSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690700);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690701);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690702);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690703);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemTargetSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690704);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemTargetSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690705);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_UseItemTargetSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690706);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690707);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690708);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690709);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipChangeInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690710);
        // FixEquped comes between EquipChangeInit and EquipChangeUpdate in token order, so
        // EquipChange is the one group whose three handles are not on consecutive lines. Its
        // handle name says it takes an OwnedItemData and an EquipSlotType.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_FixEquped_Private_Void_OwnedItemData_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690711);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipChangeUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690712);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_EquipChangeExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690713);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilitySelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690714);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilitySelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690715);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilitySelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690716);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilityTargetSelectInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690717);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilityTargetSelectUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690718);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_AbilityTargetSelectExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690719);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SpecialAbilityInputInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690720);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SpecialAbilityInputUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690721);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SpecialAbilityInputExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690722);
        // KeyInputUpdate, the two OnCommandInput handles and IsCommandInputSuccess follow the
        // SpecialAbilityInput group. None of them has an Init or Exit partner.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_KeyInputUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690723);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_OnCommandInputSuccess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690724);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_OnCommandInputFailed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690725);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_IsCommandInputSuccess_Private_Boolean_SpecialAbilityCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690726);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SlotInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690727);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SlotUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690728);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_SlotExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690729);
        // The Initalize handles for player info, enemy info, command, target, item and ability are
        // resolved in that order. CreateAbilityInfomation, InitalizeEquip, CreatEquipInfomation
        // and InitializeSlot come after them. InitializeSlot spells its prefix differently from
        // the Initalize handles; every assignment must use the exact spelling of its declaration
        // or the file will not compile.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizePlayerInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690730);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeEnemyInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690731);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690732);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690733);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690734);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeAbility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690735);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CreateAbilityInfomation_Private_BattleAbilityInfomationControllerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690736);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitalizeEquip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690737);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_CreatEquipInfomation_Private_BattleEquipInfomationConroller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690738);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr_InitializeSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690739);
        // The constructor handle is resolved between InitializeSlot and the handles named after
        // Init methods. Its place in the sequence follows only from its token.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690740);
        // The remaining 17 handles, named after the Init methods in their prefixes, are resolved
        // one per line in the same token sequence. CommandSelectInit has one, SlotInit and
        // AbilitySelectInit have two each, and the target, item-target, equip-select and
        // ability-target groups have three each.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__CommandSelectInit_b__66_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690741);
        // In each target-select trio, the first handle takes an IEnumerable of BattleUnitData and
        // a TargetType, according to its name. Its _1 and _2 siblings take no parameters.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__69_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690742);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__69_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690743);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__69_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690744);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690745);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690746);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__75_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690747);
        // The EquipSelectInit trio starts with a handle that takes an OwnedItemData. The two after
        // it take no parameters.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__78_0_Private_Void_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690748);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__78_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690749);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__78_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690750);
        // The AbilitySelectInit pair and the SlotInit pair each start with a handle that takes a
        // List of Ability and end with one that takes no parameters.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__85_0_Private_Void_List_1_Ability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690751);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__85_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690752);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690753);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690754);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__AbilityTargetSelectInit_b__88_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690755);
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__SlotInit_b__98_0_Private_Void_List_1_Ability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690756);
        // This is the last lookup in the static constructor. Once it returns, every handle
        // declared above holds the value its lookup returned, and the constructor never runs
        // again.
        Last.UI.KeyInput.BattleInfomationController.NativeMethodInfoPtr__SlotInit_b__98_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, 100690757);
    }
}
