/*
 * Exposes the battle target-selection controller, a Unity component that lives in the IL2CPP
 * runtime, to managed code. Its state, callbacks and methods are all reached through the static
 * native handles declared at the top of the class. Each property accessor follows the same path:
 * it checks that the wrapper has a native object, passes the handle and any argument to
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed throw. Only then
 * does it convert the raw result, mapping a zero pointer to null, wrapping an object pointer
 * through the object pool, or unboxing an int. No accessor keeps state of its own, so each read or
 * write goes straight to the native object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class BattleTargetSelectController : MonoBehaviour
{
	/// <summary>
	/// Handles of this kind identify the runtime's fields by their native names, which are kept
	/// exactly as spelled, rawMaxCunt and coloumMaxCount included, because the handle belongs to
	/// that exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rawMaxCunt;

	private static readonly IntPtr NativeFieldInfoPtr_coloumMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_enemyClickContents;

	private static readonly IntPtr NativeFieldInfoPtr_playerClickContents;

	private static readonly IntPtr NativeFieldInfoPtr_playerDataList;

	private static readonly IntPtr NativeFieldInfoPtr_enemyDataList;

	/// <summary>
	/// The onClickAction, view and controller handles point at the controller's object fields; any
	/// access through them yields a pooled wrapper or null, just as the properties below do.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_playerInfomationController;

	private static readonly IntPtr NativeFieldInfoPtr_enemyInfomationController;

	private static readonly IntPtr NativeFieldInfoPtr_leftController;

	private static readonly IntPtr NativeFieldInfoPtr_rightController;

	/// <summary>
	/// The two interval handles belong to separate fields for ordinary and confirmed cursor
	/// movement; each is its own field, so reading one says nothing about the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorMoveSecondInterval;

	private static readonly IntPtr NativeFieldInfoPtr_confirmedCursorMoveSecondInterval;

	/// <summary>
	/// Handles ending in k__BackingField point at the hidden storage behind the runtime's
	/// auto-properties; the wrappers further down reach that storage through the getter and setter
	/// method handles instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TargetCommand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetAbility_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrevUseItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetAbilityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetPlayerList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetEnamyList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnTargetSelect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCancel_k__BackingField;

	/// <summary>
	/// The handles from inputAction to selectEnemyUniqueId refer to the controller's private
	/// runtime state: cursor lists, the state machine with its pending nextState, remembered
	/// indices, timing values and the roulette hit index.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_playerCursorList;

	private static readonly IntPtr NativeFieldInfoPtr_enemyCursorList;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_nextState;

	private static readonly IntPtr NativeFieldInfoPtr_rangeType;

	private static readonly IntPtr NativeFieldInfoPtr_systemType;

	private static readonly IntPtr NativeFieldInfoPtr_prevPlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_prevEnemyIndex;

	private static readonly IntPtr NativeFieldInfoPtr_inputWait;

	private static readonly IntPtr NativeFieldInfoPtr_useTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isBackAttack;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTimeSecond;

	private static readonly IntPtr NativeFieldInfoPtr_rouletteHitIndex;

	private static readonly IntPtr NativeFieldInfoPtr__OnUnavailableAbility_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_selectEnemyUniqueId;

	/// <summary>
	/// Method handles name their target by method, visibility, return type and parameter types, so
	/// overloads get separate handles, such as the two SetCommandData and two SelectContent entries
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;

	/// <summary>
	/// The setter handles here are marked Private on the runtime side, but the wrapper properties
	/// still expose a public set, so managed code can write values that the controller itself
	/// treats as internal.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetAbility_Public_get_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetAbility_Private_set_Void_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetItem_Public_get_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetItem_Private_set_Void_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrevUseItem_Public_get_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrevUseItem_Private_set_Void_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetAbilityId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetAbilityId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlayerList_Public_get_IEnumerable_1_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetEnamyList_Public_get_IEnumerable_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetEnamyList_Private_set_Void_IEnumerable_1_BattleEnemyData_0;

	/// <summary>
	/// The OnTargetSelect callback takes the chosen units as an IEnumerable of BattleUnitData
	/// together with a TargetType, so a single callback covers player and enemy targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnTargetSelect_Private_get_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnTargetSelect_Private_set_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Private_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnUnavailableAbility_Private_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnUnavailableAbility_Private_set_Void_Action_0;

	/// <summary>
	/// Initalize takes two ints and is kept with that spelling; calling through this handle needs
	/// exactly two boxed-free int arguments in the args array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePlayerInfoContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTargetSelectContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveCursor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_BattlePlayerData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandData_Public_Void_Command_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandData_Public_Void_Command_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnavailableAbilityInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnTargetSelect_Public_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnCancel_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0;

	/// <summary>
	/// SetTargetData takes a current player, separate player and enemy candidate sequences and a
	/// flag, so callers must supply both sides even when only one can be targeted.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetData_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTarget_Public_List_1_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyTarget_Public_List_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultTarget_Private_Void_AbilityRangeType_AbilitySystemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrevUseItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultState_Private_State_AbilityRangeType_AbilitySystemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveClickFilter_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableClickFilter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositionClickFilter_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerClickPosition_Private_Void_GUIClickController_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnemyClickPosition_Private_Void_GUIClickController_BattleEnemyData_0;

	/// <summary>
	/// Handles ending in _1 have no parameter types in their name, which marks methods that take no
	/// arguments; their invoke calls can pass null for args.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetContentIndex_Private_Void_1;

	/// <summary>
	/// The GetSelected handles refer to generic methods over T, so each use must resolve the
	/// generic instance before an invoke; this shared handle alone does not pick T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_BattlePlayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_BattleEnemyData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateNone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAction_Private_Void_1;

	/// <summary>
	/// SetAllActive returns an IEnumerator over a Cursor list, which makes it a routine to be
	/// stepped over frames, such as by a Unity coroutine, and not a single call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_1;

	/// <summary>
	/// The Init, Update and Exit handles come in groups per selection mode (single player, enemies,
	/// all players, all enemies, everyone, and two roulette modes), and these groups are the
	/// entries the state machine switches between.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnemysInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnemysUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextEnemyIndex_Private_Int32_IEnumerable_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrevEnemyIndex_Private_Int32_IEnumerable_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAllInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAllUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAllExit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyAllInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyAllUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyAllExit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AllInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AllUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AllExit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RouletteOfDeathInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RouletteOfDeathUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RouletteOfDeathExit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmedRouletteInit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmedRouletteUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmedRouletteExit_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitalizePlayerInfo_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitalizeEnemyInfo_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingPlayerClick_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SettingEnemyClick_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClickFilter_Private_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetSelectedPlayerTarget_b__98_4_Private_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerInit_b__108_0_Private_Boolean_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerInit_b__108_1_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__EnemysInit_b__110_0_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__EnemysInit_b__110_2_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr__RouletteOfDeathInit_b__123_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0;

	/// <summary>
	/// Reads and writes the command being targeted; the value lives only on the native object, so
	/// two reads in a row each cross into the runtime.
	/// </summary>
	public unsafe Command TargetCommand
	{
		get
		{
			// Fails early if the wrapper has no native object; the pointer it returns is dropped
			// and fetched again as the invoke target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so args is null; any native exception is written to
			// the out value and not thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Raises the native exception as a managed one before the result is touched, so a
			// failed call never returns a half-formed wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is unset and comes back as null; otherwise
			// the pool supplies the managed wrapper for that pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Command>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack buffer carries the single argument; it is passed as void** and is
			// only valid during this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Setter failures surface here as managed exceptions; nothing is rolled back, so the
			// native value after a throw is whatever the runtime left.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Holds the ability behind the current command; it uses the same invoke, exception check and
	/// null-on-zero wrapping as TargetCommand.
	/// </summary>
	public unsafe Ability TargetAbility
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAbility_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Ability>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetAbility_Private_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Holds the item chosen for the current command, kept apart from PrevUseItem so the one in use
	/// and the one used before are tracked separately.
	/// </summary>
	public unsafe OwnedItemData TargetItem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetItem_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Returns null when no item is set, so callers must check before using it, for
			// instance when the command is an ability and not an item.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<OwnedItemData>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetItem_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Remembers the item used last, read back from the native side at every access.
	/// </summary>
	public unsafe OwnedItemData PrevUseItem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevUseItem_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<OwnedItemData>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing null here stores a zero pointer natively, which later reads turn back into
			// null through the zero check in the getter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrevUseItem_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Has only a getter, so managed code can read the targeted ability id but can only change it
	/// through the runtime's own private setter.
	/// </summary>
	public unsafe int TargetAbilityId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAbilityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed as an object pointer; unboxing yields the address of
			// its payload, which is read as a 32-bit value, so a stored 42 is returned as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gives the selected player targets as the runtime's own IEnumerable type, not
	/// System.Collections.Generic, so it must be walked through the Il2Cpp interface and cannot go
	/// straight into LINQ.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> TargetPlayerList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlayerList_Public_get_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null, so an unset list and an empty list differ: the first is null and
			// the second is a wrapper that yields no items.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(intPtr2) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Stores the sequence by reference as a native object pointer; no copy is made here,
			// so later changes to the same native collection show through the property.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Gives the selected enemy targets, keeping the TargetEnamyList spelling, because the getter
	/// and setter handles are tied to that exact native name.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> TargetEnamyList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEnamyList_Public_get_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// As with the player list, a zero pointer gives null and anything else gives a pooled
			// wrapper of the runtime's IEnumerable of BattleEnemyData.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData>>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The enemy sequence is passed as one pointer in the one-slot args buffer, and a null
			// sequence clears the native value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetEnamyList_Private_set_Void_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
