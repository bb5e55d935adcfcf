/*
 * Lets managed code drive a battle touch-UI controller object that lives in the IL2CPP runtime,
 * through Il2CppInterop. Each wrapper method packs its arguments as native object pointers into a
 * stack buffer in parameter order. It then calls il2cpp_runtime_invoke with the matching static
 * NativeMethodInfoPtr handle and turns any native exception into a managed one. The wrapper keeps
 * no per-instance managed state: every field is a static read-only handle shared by all instances,
 * and all battle state sits in the native object. Beyond a non-null receiver, the shown methods
 * enforce no call order or argument checks themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Last.Battle;
using Last.UI.KeyInput;
namespace Last.UI.Touch;

public partial class BattleInfomationController : MonoBehaviour
{
    /// <summary>
    /// Passes the touch Button, the left and right SimpleButton and the BattleMenuController to the
    /// native Initalize in exactly this order, because native invocation reads the argument array
    /// by position.
    /// </summary>
    [CachedScanResults(RefRangeStart = 472032, RefRangeEnd = 472033, XrefRangeStart = 471968, XrefRangeEnd = 472032, MetadataInitTokenRva = 26390544, MetadataInitFlagRva = 34618966)]
    [CallerCount(1)]
    public unsafe void Initalize(Button touchObjectBase, SimpleButton leftAllButton, SimpleButton rightAllButton, BattleMenuController controller)
    {
        // Runs only for its non-null check on this wrapper. The pointer it returns is discarded
        // and fetched again for the invoke below, so a wrapper with no native object fails here
        // before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The size expression reduces to one slot per parameter: with 8-byte pointers, 4 * 8 / 8 =
        // 4. Each slot then gets Il2CppObjectBaseToPtr of one argument, which yields a zero
        // pointer for a null argument instead of throwing, so nulls reach native code as null
        // references. The stack buffer only needs to outlive the synchronous invoke call.
        void** ptr = stackalloc void*[4 * sizeof(void*) / sizeof(void*)];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(touchObjectBase);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(leftAllButton);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(rightAllButton);
        *(long*)(ptr + 3) = (long)IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The handle picks the exact native overload and the second argument is the receiver. A
        // native exception is not allowed to unwind through managed frames; it is reported through
        // intPtr instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_Initalize_Public_Void_Button_SimpleButton_SimpleButton_BattleMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If intPtr is non-zero, this wraps that native exception object in a managed
        // Il2CppException and throws it; if it is zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// SetWaitAnimationParam takes no parameters, so it skips the stack buffer and passes a null
    /// argument array to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472033, XrefRangeEnd = 472042, MetadataInitTokenRva = 26391152, MetadataInitFlagRva = 34618967)]
    public unsafe void SetWaitAnimationParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_SetWaitAnimationParam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SetEquipChangeListner forwards one callback. It must be an Il2CppSystem.Action rather than a
    /// System.Action, since only an Il2Cpp object has a native pointer to put in the argument slot.
    /// Passing null forwards a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEquipChangeListner(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument, so the buffer has one slot: 1 * 8 / 8 = 1.
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reset follows the same zero-argument pattern as SetWaitAnimationParam; any failure inside
    /// the native reset reaches the caller as an Il2CppException.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 472054, RefRangeEnd = 472056, XrefRangeStart = 472042, XrefRangeEnd = 472054, MetadataInitTokenRva = 26391056, MetadataInitFlagRva = 34618968)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UpdateController is a plain public method, so the native per-frame controller logic runs
    /// only when some caller invokes it. It takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 472066, RefRangeEnd = 472067, XrefRangeStart = 472056, XrefRangeEnd = 472066, MetadataInitTokenRva = 26392432, MetadataInitFlagRva = 34618969)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UpdateSelectView forwards the party, the current enemies and startEnemys as three separate
    /// Il2Cpp enumerables. The two enemy sequences share a type, so swapping them compiles fine and
    /// only the slot order below keeps them apart.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 472074, RefRangeEnd = 472075, XrefRangeStart = 472067, XrefRangeEnd = 472074, MetadataInitTokenRva = 26392472, MetadataInitFlagRva = 34618970)]
    public unsafe void UpdateSelectView(Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> players, Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattleEnemyData> enemys, Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattleEnemyData> startEnemys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three arguments give 3 * 8 / 8 = 3 slots, filled as players, enemys, startEnemys.
        void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(players);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(enemys);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(startEnemys);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SetItemList forwards a single Il2Cpp enumerable of OwnedItemData. A managed System
    /// collection cannot be passed, because it has no native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 121238, RefRangeEnd = 121239, XrefRangeStart = 121238, XrefRangeEnd = 121239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetItemList(Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> itemList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(itemList);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SetCommandSelected passes the acting player, an enumerable of players and a callback that
    /// takes an Il2Cpp List of BattleActData. The callback type has to match that generic
    /// instantiation exactly, or no native pointer of the right class exists to pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 472093, RefRangeEnd = 472094, XrefRangeStart = 472079, XrefRangeEnd = 472093, MetadataInitTokenRva = 26391076, MetadataInitFlagRva = 34618971)]
    public unsafe void SetCommandSelected(BattlePlayerData targetData, Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> targets, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Battle.BattleActData>> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Slots are filled as targetData, targets, callback, matching the parameter order encoded
        // in the handle's name.
        void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetData);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(targets);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_SetCommandSelected_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Action_1_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ClearCommandSelected is another zero-argument forward with a null argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 472098, RefRangeEnd = 472099, XrefRangeStart = 472094, XrefRangeEnd = 472098, MetadataInitTokenRva = 26389880, MetadataInitFlagRva = 34618972)]
    public unsafe void ClearCommandSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_ClearCommandSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The NativeFieldInfoPtr handles identify fields of the native class by name. Being static
    /// readonly, they are set once during type initialization and shared by every wrapper instance.
    /// They hold metadata handles, not field values.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_targets;

    static readonly IntPtr NativeFieldInfoPtr_leftAllButton;

    static readonly IntPtr NativeFieldInfoPtr_rightAllButton;

    static readonly IntPtr NativeFieldInfoPtr_CommandOpen;

    static readonly IntPtr NativeFieldInfoPtr_itemList;

    static readonly IntPtr NativeFieldInfoPtr_CommandClose;

    static readonly IntPtr NativeFieldInfoPtr_CommandWait;

    static readonly IntPtr NativeFieldInfoPtr_IsCommandLeft;

    /// <summary>
    /// This handle and the NormalAttackId, ManipulateNormalAttackId and max-count handles below
    /// name fields only; their values have to be read from the native object through these handles.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_SpecialAbilityCommandNumberOfDisplay;

    static readonly IntPtr NativeFieldInfoPtr_NormalAttackId;


    static readonly IntPtr NativeFieldInfoPtr_ManipulateNormalAttackId;


    static readonly IntPtr NativeFieldInfoPtr_playerMaxCount;


    static readonly IntPtr NativeFieldInfoPtr_enumyMaxCount;


    static readonly IntPtr NativeFieldInfoPtr_commandMaxCount;

    /// <summary>
    /// The handles from view through menuController name the native sub-controller and animator
    /// references the native object holds.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_view;

    static readonly IntPtr NativeFieldInfoPtr_playerInfoController;

    static readonly IntPtr NativeFieldInfoPtr_enemyInfoController;

    static readonly IntPtr NativeFieldInfoPtr_commandSelectController;

    static readonly IntPtr NativeFieldInfoPtr_targetSelectController;

    static readonly IntPtr NativeFieldInfoPtr_targetInfomationController;


    static readonly IntPtr NativeFieldInfoPtr_itemSelectController;

    static readonly IntPtr NativeFieldInfoPtr_commandArrowController;

    static readonly IntPtr NativeFieldInfoPtr_slotController;

    static readonly IntPtr NativeFieldInfoPtr_baseAnimator;

    static readonly IntPtr NativeFieldInfoPtr_abilityController;

    static readonly IntPtr NativeFieldInfoPtr_equipInfomationConroller;

    static readonly IntPtr NativeFieldInfoPtr_menuController;

    /// <summary>
    /// The handles from selectedTargetPlayer to manipulateInvalidConditionList name the native
    /// object's working state, such as stateMachine, nextState, the pending callbacks, selection
    /// counters and lists.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_selectedTargetPlayer;
    static readonly IntPtr NativeFieldInfoPtr_stateMachine;

    static readonly IntPtr NativeFieldInfoPtr_nextState;

    static readonly IntPtr NativeFieldInfoPtr_onCommandDone;

    static readonly IntPtr NativeFieldInfoPtr_screenTouchObject;

    static readonly IntPtr NativeFieldInfoPtr_onEquipChange;
    
    static readonly IntPtr NativeFieldInfoPtr_selectCount;

    static readonly IntPtr NativeFieldInfoPtr_selectedBattleActData;

    static readonly IntPtr NativeFieldInfoPtr_currentSpecialInputIndex;

    static readonly IntPtr NativeFieldInfoPtr_currentSpecialCommandIdList;

    static readonly IntPtr NativeFieldInfoPtr_failedSpecialAbility;

    static readonly IntPtr NativeFieldInfoPtr_backCommandCache;


    static readonly IntPtr NativeFieldInfoPtr_gameEndPopup;


    static readonly IntPtr NativeFieldInfoPtr_selectedItemList;


    static readonly IntPtr NativeFieldInfoPtr_manipulateInvalidConditionList;
    
    /// <summary>
    /// Each NativeMethodInfoPtr name encodes the native method name, its visibility, its return
    /// type and its parameter types, plus an index suffix. Overloads therefore get distinct fields,
    /// and every wrapper above passes the one whose suffix matches its parameter list.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Button_SimpleButton_SimpleButton_BattleMenuController_0;


    static readonly IntPtr NativeMethodInfoPtr_SetWaitAnimationParam_Public_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0;


    static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;


    /// <summary>
    /// This handle and the UpdateTranceView one take a Single, and the latter also a Boolean, after
    /// the player data. Value-type arguments go to il2cpp_runtime_invoke as pointers to the value
    /// rather than as object pointers.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdateTranceView_Public_Void_BattlePlayerData_Single_Boolean_0;


    static readonly IntPtr NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0;


    static readonly IntPtr NativeMethodInfoPtr_SetCommandSelected_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Action_1_List_1_BattleActData_0;


    static readonly IntPtr NativeMethodInfoPtr_ClearCommandSelected_Public_Void_0;


    /// <summary>
    /// IsWaiting and IsForceWaiting return Boolean. Through il2cpp_runtime_invoke a value-type
    /// result comes back boxed, so the returned pointer would have to be unboxed before use.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_IsWaiting_Public_Boolean_0;


    static readonly IntPtr NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0;


    static readonly IntPtr NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0;


    /// <summary>
    /// SetNextState takes a State. The handles from CreateState onward mostly come in Init, Update
    /// and Exit triples, one triple per input mode: command select, target select, item use,
    /// equipment, ability, special-ability input and help, and slot.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerInfo_Private_Void_IEnumerable_1_BattlePlayerData_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdateEnemyInfo_Private_Void_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;


    static readonly IntPtr NativeMethodInfoPtr_UpdateTargetInfo_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_OnCommandSelect_Private_Void_Command_0;


    /// <summary>
    /// Two CreateBattleActData overloads both end in _0; the extra List of Ability in the second
    /// type list is what keeps the field names apart.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr_CreateBattleActData_Private_BattleActData_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0;


    /// <summary>
    /// Three CommandDone overloads: one takes a finished list of BattleActData, the other two take
    /// units, a Command and a TargetType, with either abilities or owned items.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_List_1_BattleActData_0;


    static readonly IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_Ability_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr_CommandDone_Private_Void_IEnumerable_1_BattleUnitData_Command_List_1_OwnedItemData_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr_PlayTrigger_Private_Void_Animator_String_0;


    static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_CommandSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_CommandSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_CommandSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_TargetSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_TargetSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_TargetSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemTargetSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemTargetSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_UseItemTargetSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipChangeInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_FixEquped_Private_Void_OwnedItemData_EquipSlotType_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipChangeUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_EquipChangeExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilitySelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilitySelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilitySelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilityTargetSelectInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilityTargetSelectUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_AbilityTargetSelectExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityInputInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityInputUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityInputExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SettingSpecialAbilityButton_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_OnCommandInputSuccess_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_OnCommandInputFailed_Private_Void_0;


    /// <summary>
    /// IsCommandInputSuccess takes a SpecialAbilityCommandId and returns Boolean, so both its
    /// argument and its result are value types.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_IsCommandInputSuccess_Private_Boolean_SpecialAbilityCommandId_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityHelpInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityHelpUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SpecialAbilityHelpExit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SlotInit_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SlotUpdate_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_SlotExit_Private_Void_0;


    /// <summary>
    /// The Initalize-prefixed private handles here, and InitializeCommandVirtualPad and
    /// InitializeSlot, are spelled differently; the field name must match the native method name
    /// exactly as written.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_InitalizePlayerInfo_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeEnemyInfo_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeCommand_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeTarget_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeItem_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeAbility_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_CreateAbilityInfomation_Private_BattleAbilityInfomationControllerBase_0;


    static readonly IntPtr NativeMethodInfoPtr_InitalizeEquip_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_CreateEquipInfomation_Private_BattleEquipInfomationConroller_0;


    static readonly IntPtr NativeMethodInfoPtr_InitializeCommandVirtualPad_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_InitializeSlot_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr_ShowEndGamePopup_Private_Void_0;


    /// <summary>
    /// Names the native parameterless constructor.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// The underscore-prefixed handles each carry the name of an Init method they belong to, a
    /// number and a sequence suffix. Their parameter suffixes show what each one receives: an
    /// Int32, units with a TargetType, an OwnedItemData, a List of Ability or a
    /// SpecialAbilityCommandId.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__70_0_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__70_1_Private_Void_Int32_0;


    static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__70_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_4_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__73_5_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_4_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_5_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_6_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__EquipSelectInit_b__82_0_Private_Void_OwnedItemData_0;


    static readonly IntPtr NativeMethodInfoPtr__EquipSelectInit_b__82_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__EquipSelectInit_b__82_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__EquipSelectInit_b__82_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__89_0_Private_Void_List_1_Ability_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__89_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__89_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__89_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_0_Private_Void_IEnumerable_1_BattleUnitData_TargetType_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_4_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_5_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_6_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__SettingSpecialAbilityButton_b__98_0_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__SettingSpecialAbilityButton_b__98_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__SlotInit_b__105_0_Private_Void_List_1_Ability_0;


    static readonly IntPtr NativeMethodInfoPtr__SlotInit_b__105_1_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__SlotInit_b__105_2_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__SlotInit_b__105_3_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__InitializeCommandVirtualPad_b__117_0_Private_Void_SpecialAbilityCommandId_0;


    /// <summary>
    /// The last two handles take no parameters and belong to ShowEndGamePopup, following the same
    /// naming rule as the handles above.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__ShowEndGamePopup_b__119_0_Private_Void_0;


    static readonly IntPtr NativeMethodInfoPtr__ShowEndGamePopup_b__119_1_Private_Void_0;
}
