/*
 * Exposes a native battle target-selection controller to managed code by calling into the IL2CPP
 * runtime. Static readonly handles identify each native field and method. Every accessor shown
 * here passes its method handle, the native instance pointer and a packed argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer back into a
 * managed wrapper. The accessors keep no managed copy, so each read or write goes to the native
 * object and sees whatever it currently holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleTargetSelectController : MonoBehaviour
{
	/// <summary>
	/// Field handles start here. Each names one instance field of the native controller, under the
	/// same name it has on the native side, so later lookups or reads of that field go through
	/// these pointers rather than through managed members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnChangeTarget;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_allSelectContent;

	/// <summary>
	/// A field handle whose name ends in k__BackingField points at the hidden storage behind a
	/// native auto-property. TargetCommand, TargetAbility, TargetAbilityId, the two target lists
	/// and the three callbacks below are backed this way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetCommand_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_cursorWatcher;

	private static readonly nint NativeFieldInfoPtr_cursorMoveSecondInterval;

	private static readonly nint NativeFieldInfoPtr_confirmedCursorMoveSecondInterval;

	/// <summary>
	/// Backing storage for TargetAbility. The wrapper property below reads and writes it only
	/// through the native getter and setter, not through this field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetAbility_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetAbilityId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetPlayerList_k__BackingField;

	/// <summary>
	/// The Enamy spelling matches the native member name and must be kept, because the handle has
	/// to match that name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetEnamyList_k__BackingField;

	/// <summary>
	/// Backing storage for the select callback. Its setter handle further down spells out the
	/// delegate signature, Action of an IEnumerable of BattleUnitData and a TargetType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnTargetSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnCancel_k__BackingField;

	/// <summary>
	/// The player and enemy cursor, colider and pointer lists come in matching pairs. The
	/// UpdateTargetColider, UpdateTargetPointer and Reset handles further down take these same
	/// element types.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerCursorList;

	private static readonly nint NativeFieldInfoPtr_enemyCursorList;

	private static readonly nint NativeFieldInfoPtr_playerColiderList;

	private static readonly nint NativeFieldInfoPtr_enemyColiderList;

	private static readonly nint NativeFieldInfoPtr_playerPointerList;

	private static readonly nint NativeFieldInfoPtr_enemyPointerList;

	private static readonly nint NativeFieldInfoPtr_contentList;

	private static readonly nint NativeFieldInfoPtr_contentCursorList;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_allTargetCursor;

	/// <summary>
	/// stateMachine and nextState sit beside the Init, Update and Exit method handles further down.
	/// SetNextState takes a State, and GetDefaultState returns one from a range type and a system
	/// type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_rangeType;

	private static readonly nint NativeFieldInfoPtr_systemType;

	private static readonly nint NativeFieldInfoPtr_onClickPlayer;

	private static readonly nint NativeFieldInfoPtr_onClickEnenmy;

	private static readonly nint NativeFieldInfoPtr_onClickAll;

	private static readonly nint NativeFieldInfoPtr_onClickScreen;

	private static readonly nint NativeFieldInfoPtr_onClickAllLeft;

	private static readonly nint NativeFieldInfoPtr_onClickAllRight;

	private static readonly nint NativeFieldInfoPtr_useTarget;

	private static readonly nint NativeFieldInfoPtr_prevPlayers;

	private static readonly nint NativeFieldInfoPtr_prevEnemys;

	private static readonly nint NativeFieldInfoPtr_prevPlayerIndex;

	private static readonly nint NativeFieldInfoPtr_prevEnemyIndex;

	private static readonly nint NativeFieldInfoPtr__OnUnavailableAbility_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_elapsedTimeSecond;

	private static readonly nint NativeFieldInfoPtr_rouletteHitIndex;

	private static readonly nint NativeFieldInfoPtr_allTargetCursorIndex;

	private static readonly nint NativeFieldInfoPtr_selectEnemyUniqueId;

	/// <summary>
	/// Method handles start here. Each name encodes the member, its visibility, its return type and
	/// its parameter types, followed by an overload index, so overloads get separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;

	/// <summary>
	/// The native setter is marked private, but the TargetCommand property below still reaches it,
	/// because the runtime invoke call does not apply managed access rules.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetAbility_Public_get_Ability_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetAbility_Private_set_Void_Ability_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetAbilityId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetAbilityId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetPlayerList_Public_get_IEnumerable_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetPlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetEnamyList_Public_get_IEnumerable_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetEnamyList_Private_set_Void_IEnumerable_1_BattleEnemyData_0;

	/// <summary>
	/// The getter and setter for the select callback both carry the full Action signature. Code
	/// that builds a delegate for SetOnTargetSelect must match it: an IEnumerable of
	/// BattleUnitData, then a TargetType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnTargetSelect_Private_get_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTargetSelect_Private_set_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_get_OnCancel_Private_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_OnUnavailableAbility_Private_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnUnavailableAbility_Private_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowWindow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveCursor_Public_Void_Boolean_0;

	/// <summary>
	/// SetCommandData has two overloads, one taking an Ability and one an OwnedItemData, each with
	/// its own handle. Callers must invoke the handle whose signature matches the argument they
	/// pass.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetCommandData_Public_Void_Command_Ability_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandData_Public_Void_Command_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_SetOnTargetSelect_Public_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_SetOnCancel_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0;

	/// <summary>
	/// SetTargetData takes one BattlePlayerData followed by the player and enemy collections. Its
	/// argument array would therefore hold three pointers, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTargetData_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerTarget_Public_List_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyTarget_Public_List_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_OnClickScreen_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickAllLeft_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickAllRight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsShowAllLeft_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsShowAllRight_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAllSprite_Public_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_OnClickPlayer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnClickEnemy_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetAllFoucus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAllCursor_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFoucus_Private_Void_Int32_Boolean_0;

	/// <summary>
	/// Like SetCommandData, UpdateTargetColider and UpdateTargetPointer each have two overloads.
	/// One takes the player and enemy collections, the other a single colider or pointer plus a
	/// BattleSpriteEntity.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateTargetColider_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTargetColider_Private_Void_BattleTargetColider_BattleSpriteEntity_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_BattleTargetPointers_BattleSpriteEntity_0;

	/// <summary>
	/// Three SetTargetList overloads differ only in element type: player data, enemy data, or the
	/// shared BattleUnitData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetChangeButtonIndex_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultTarget_Private_Void_AbilityRangeType_AbilitySystemType_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultState_Private_State_AbilityRangeType_AbilitySystemType_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetPointerColor_Private_Void_AbilitySystemType_0;

	/// <summary>
	/// These two handles refer to generic methods, with T in their signatures. Invoking them would
	/// first need a handle for a concrete type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetTargetPointerAnime_Private_Void_IEnumerable_1_BattleTargetPointers_0;

	private static readonly nint NativeMethodInfoPtr_ResetTargetPointerSelected_Private_Void_IEnumerable_1_BattleTargetPointers_0;

	private static readonly nint NativeMethodInfoPtr_SetAllSelectedTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetTargetCursor_Private_Void_IEnumerable_1_Cursor_0;

	private static readonly nint NativeMethodInfoPtr_ResetTargetColider_Private_Void_IEnumerable_1_BattleTargetColider_0;

	private static readonly nint NativeMethodInfoPtr_ResetTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_0;

	private static readonly nint NativeMethodInfoPtr_SelectPlayerContent_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectAllPlayerContent_Private_Void_IEnumerable_1_BattlePlayerData_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectEnenmyContent_Private_Void_Int32_List_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_SelectAllEnenmyContent_Private_Void_IEnumerable_1_BattleEnemyData_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectPlayerContentOnDeathRoulette_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectEnemyContentOnDeathRoulette_Private_Void_Int32_List_1_BattleEnemyData_0;

	/// <summary>
	/// From here on, handles come in Init, Update and Exit groups sharing one state name, such as
	/// PlayerAll or RouletteOfDeath, alongside the stateMachine field. Player and Enemys have only
	/// Init and Update.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayerInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnemysInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnemysUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerAllInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerAllUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerAllExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnemyAllInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnemyAllUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnemyAllExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AllInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AllUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AllExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RouletteOfDeathInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RouletteOfDeathUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RouletteOfDeathExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedRouletteInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedRouletteUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmedRouletteExit_Private_Void_0;

	/// <summary>
	/// The Create handles each take a GameObject and return the component type named in the handle:
	/// a colider, a pointer set, or a content controller.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateBattleTargetColider_Private_BattleTargetColider_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CreateBattleTargetPointers_Private_BattleTargetPointers_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CreateContent_Private_BattleTargetSelectContentController_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handles below carry their parameter and return types in their names. Those ending in
	/// Boolean with one argument take that argument and return a bool. Those ending in Void with
	/// Int32 take an index-like int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Initalize_b__68_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Initalize_b__68_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Initalize_b__68_2_Private_Void_BattleTargetSelectContentController_0;

	private static readonly nint NativeMethodInfoPtr__Initalize_b__68_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initalize_b__68_4_Private_Void_BattleTargetSelectContentController_0;

	private static readonly nint NativeMethodInfoPtr__SetCommandData_b__72_0_Private_Boolean_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr__SetCommandData_b__73_0_Private_Boolean_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr__GetSelectedPlayerTarget_b__103_4_Private_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr__PlayerInit_b__120_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__PlayerInit_b__120_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__PlayerInit_b__120_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PlayerInit_b__120_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PlayerInit_b__120_5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemysInit_b__122_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__EnemysInit_b__122_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__EnemysInit_b__122_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemysInit_b__122_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemysInit_b__122_4_Private_Void_0;

	/// <summary>
	/// Here the argument type is a two-member anonymous type pairing an Int32 with a
	/// BattleEnemyData. The names must stay exactly as written to match the native members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__EnemysUpdate_b__123_1_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr__PlayerAllInit_b__124_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__PlayerAllInit_b__124_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__PlayerAllInit_b__124_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PlayerAllInit_b__124_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PlayerAllInit_b__124_5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemyAllInit_b__127_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__EnemyAllInit_b__127_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__EnemyAllInit_b__127_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemyAllInit_b__127_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnemyAllInit_b__127_4_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AllInit_b__130_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AllInit_b__130_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__RouletteOfDeathInit_b__133_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr__RouletteOfDeathInit_b__133_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__RouletteOfDeathInit_b__133_4_Private_Void_0;

	public unsafe Command TargetCommand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast with a managed exception if this wrapper has no live native object,
			// before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so it passes null for the argument array. The result is
			// a raw native object pointer.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native getter threw, exc is set, and this rethrows it on the managed side
			// instead of returning a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the object pool hands back a managed Command
			// wrapper for that native object.
			return (value == 0) ? null : Il2CppObjectPool.Get<Command>(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks the instance before building arguments, so a dead wrapper throws before the
			// stack buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the new value's pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so passing null stores a
			// null pointer and clears the property.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			// Setters return nothing useful, so the invoke result is dropped and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Ability TargetAbility
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as TargetCommand: validate the instance, invoke the getter with no
			// arguments, then map the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAbility_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with TargetCommand, a zero result becomes null, so callers must handle a missing
			// ability.
			return (value == 0) ? null : Il2CppObjectPool.Get<Ability>(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new Ability's pointer is the only argument. A null value passes through as a
			// null pointer, just as the TargetCommand setter does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetAbility_Private_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposed read-only here. A native setter handle exists, but this property has no set accessor
	/// that calls it.
	/// </summary>
	public unsafe int TargetAbilityId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type result comes back boxed, so value points at a boxed Int32 rather than
			// at a plain number.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAbilityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the box's payload, and reading it as int
			// gives the id. This assumes the invoke returned a box; unlike the reference getters,
			// there is no check for zero.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The list is surfaced as an Il2Cpp IEnumerable, not a managed collection. Enumerating it
	/// walks the native sequence through interop.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> TargetPlayerList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlayerList_Public_get_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, so a controller whose target list was never set reads as
			// null here, not as an empty sequence.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Whatever IEnumerable wrapper is passed, only its native pointer is sent. The native
			// side stores that object itself, not a managed copy of its items.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Enemy counterpart of TargetPlayerList, using the same Enamy spelling as its backing-field
	/// and method handles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> TargetEnamyList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads through the public native getter, so the value matches what the native setter
			// last stored.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEnamyList_Public_get_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the player list, a missing native list comes back as null, which callers
			// must check before enumerating.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs the enemy list pointer into a one-slot argument array. A null list is passed
			// through as a null pointer.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetEnamyList_Private_set_Void_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			// Rethrows any exception raised by the native setter, so a failed assignment does not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
