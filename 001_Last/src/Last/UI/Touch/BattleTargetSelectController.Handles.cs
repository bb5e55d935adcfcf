/*
 * Connects the managed BattleTargetSelectController, a Unity MonoBehaviour, to its native
 * counterpart inside the IL2CPP runtime's Assembly-CSharp.dll. A single static constructor does
 * all the work. It resolves the native class handle, asks the runtime to initialize that class,
 * then resolves a handle for each native field by exact name and for each native method by
 * metadata token, and caches every handle in a static field of the class. The class handle is the
 * shared state here: every later lookup passes it as its first argument, so resolving it must come
 * before everything else.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public partial class BattleTargetSelectController : MonoBehaviour
	{
		/// <summary>
		/// By C# rules this runs at most once, before the first access to any static member or the
		/// first creation of an instance. That guarantees every cached handle is assigned before
		/// any other member of the class can read it. Nothing in the body catches or checks for
		/// failure. An exception thrown by any lookup is rethrown as TypeInitializationException,
		/// and the type stays unusable from then on, because a failed static constructor is never
		/// retried.
		/// </summary>
		static BattleTargetSelectController()
		{
			// The native class is found by three exact strings: assembly file name, namespace and
			// simple class name. The handle is stored in
			// Il2CppClassPointerStore<BattleTargetSelectController>, the per-type slot that every
			// following statement reads back as its first argument, so this statement has to stay
			// first. If it moved lower, the lookups above it would receive an unset class handle.
			Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleTargetSelectController");
			// Runs the native class's runtime initialization, using the handle stored just before.
			// It depends on that earlier statement because it takes the same class handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so each string must match
			// the native declaration character for character. That includes spellings such as
			// "onClickEnenmy", "playerColiderList" and "<TargetEnamyList>k__BackingField", which
			// must be kept as written. Changing the string breaks that one lookup; the managed
			// static that receives the handle is only named after the field. This is the first of
			// 43 consecutive field lookups, which run through selectEnemyUniqueId.
			BattleTargetSelectController.NativeFieldInfoPtr_OnChangeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "OnChangeTarget");
			// view and allSelectContent are ordinary instance fields. Their handles describe where
			// the field sits within a native object's layout, so one handle serves every instance
			// of the class.
			BattleTargetSelectController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "view");
			BattleTargetSelectController.NativeFieldInfoPtr_allSelectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "allSelectContent");
			// A name of the form <Name>k__BackingField is the storage field behind an
			// auto-implemented property. Eight appear in this list: TargetCommand, TargetAbility,
			// TargetAbilityId, TargetPlayerList, TargetEnamyList, OnTargetSelect, OnCancel and
			// OnUnavailableAbility. Each of them has a matching get_/set_ method pair resolved in
			// the method section.
			BattleTargetSelectController.NativeFieldInfoPtr__TargetCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<TargetCommand>k__BackingField");
			// cursorWatcher and the two interval fields are resolved by name only. This
			// constructor fixes their handles, not their types or values, so nothing here limits
			// what the intervals may hold.
			BattleTargetSelectController.NativeFieldInfoPtr_cursorWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "cursorWatcher");
			BattleTargetSelectController.NativeFieldInfoPtr_cursorMoveSecondInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "cursorMoveSecondInterval");
			BattleTargetSelectController.NativeFieldInfoPtr_confirmedCursorMoveSecondInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "confirmedCursorMoveSecondInterval");
			// Four property backing fields in a row: TargetAbility, TargetAbilityId,
			// TargetPlayerList and TargetEnamyList. The angle brackets and the k__BackingField
			// suffix belong to the native field name and must stay in the string exactly as shown.
			BattleTargetSelectController.NativeFieldInfoPtr__TargetAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<TargetAbility>k__BackingField");
			BattleTargetSelectController.NativeFieldInfoPtr__TargetAbilityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<TargetAbilityId>k__BackingField");
			BattleTargetSelectController.NativeFieldInfoPtr__TargetPlayerList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<TargetPlayerList>k__BackingField");
			BattleTargetSelectController.NativeFieldInfoPtr__TargetEnamyList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<TargetEnamyList>k__BackingField");
			// The backing fields of the two callback properties, OnTargetSelect and OnCancel. The
			// third callback's backing field, OnUnavailableAbility, is resolved further down after
			// prevEnemyIndex, because only the name matters to a field lookup, not its position in
			// this list.
			BattleTargetSelectController.NativeFieldInfoPtr__OnTargetSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<OnTargetSelect>k__BackingField");
			BattleTargetSelectController.NativeFieldInfoPtr__OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<OnCancel>k__BackingField");
			// Cursor, colider and pointer lists are resolved as player/enemy pairs in the same
			// order, one pair per kind. These lists line up with the IEnumerable parameters of the
			// UpdateTargetColider, UpdateTargetPointer and ResetTarget* methods resolved below.
			BattleTargetSelectController.NativeFieldInfoPtr_playerCursorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "playerCursorList");
			BattleTargetSelectController.NativeFieldInfoPtr_enemyCursorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "enemyCursorList");
			BattleTargetSelectController.NativeFieldInfoPtr_playerColiderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "playerColiderList");
			BattleTargetSelectController.NativeFieldInfoPtr_enemyColiderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "enemyColiderList");
			BattleTargetSelectController.NativeFieldInfoPtr_playerPointerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "playerPointerList");
			BattleTargetSelectController.NativeFieldInfoPtr_enemyPointerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "enemyPointerList");
			// contentList and contentCursorList sit next to the two single cursors, selectCursor
			// and allTargetCursor. Like the other handles, each one locates a field without
			// reading it.
			BattleTargetSelectController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "contentList");
			BattleTargetSelectController.NativeFieldInfoPtr_contentCursorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "contentCursorList");
			BattleTargetSelectController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "selectCursor");
			BattleTargetSelectController.NativeFieldInfoPtr_allTargetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "allTargetCursor");
			// stateMachine and nextState hold the controller's selection states. rangeType and
			// systemType carry the AbilityRangeType and AbilitySystemType values that
			// SetDefaultTarget and GetDefaultState take as parameters.
			BattleTargetSelectController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "stateMachine");
			BattleTargetSelectController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "nextState");
			BattleTargetSelectController.NativeFieldInfoPtr_rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "rangeType");
			BattleTargetSelectController.NativeFieldInfoPtr_systemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "systemType");
			// Six click fields are resolved here: onClickPlayer, onClickEnenmy, onClickAll,
			// onClickScreen, onClickAllLeft and onClickAllRight. The enemy one is spelled
			// "onClickEnenmy" in the native class, unlike the method OnClickEnemy, and each string
			// must match its own native name.
			BattleTargetSelectController.NativeFieldInfoPtr_onClickPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickPlayer");
			BattleTargetSelectController.NativeFieldInfoPtr_onClickEnenmy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickEnenmy");
			BattleTargetSelectController.NativeFieldInfoPtr_onClickAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickAll");
			BattleTargetSelectController.NativeFieldInfoPtr_onClickScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickScreen");
			BattleTargetSelectController.NativeFieldInfoPtr_onClickAllLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickAllLeft");
			BattleTargetSelectController.NativeFieldInfoPtr_onClickAllRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "onClickAllRight");
			// useTarget and the four prev* fields (player and enemy collections plus an index for
			// each) are resolved by name. The string "prevEnemys" must keep that exact spelling.
			BattleTargetSelectController.NativeFieldInfoPtr_useTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "useTarget");
			BattleTargetSelectController.NativeFieldInfoPtr_prevPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "prevPlayers");
			BattleTargetSelectController.NativeFieldInfoPtr_prevEnemys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "prevEnemys");
			BattleTargetSelectController.NativeFieldInfoPtr_prevPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "prevPlayerIndex");
			BattleTargetSelectController.NativeFieldInfoPtr_prevEnemyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "prevEnemyIndex");
			// The OnUnavailableAbility backing field is resolved here rather than next to the
			// other two callbacks. Order does not matter between field lookups, since each one
			// takes only the class handle and a name.
			BattleTargetSelectController.NativeFieldInfoPtr__OnUnavailableAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<OnUnavailableAbility>k__BackingField");
			// These last four field handles serve the timed and roulette logic: elapsedTimeSecond,
			// rouletteHitIndex, allTargetCursorIndex and selectEnemyUniqueId. selectEnemyUniqueId
			// closes the field section.
			BattleTargetSelectController.NativeFieldInfoPtr_elapsedTimeSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "elapsedTimeSecond");
			BattleTargetSelectController.NativeFieldInfoPtr_rouletteHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "rouletteHitIndex");
			BattleTargetSelectController.NativeFieldInfoPtr_allTargetCursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "allTargetCursorIndex");
			BattleTargetSelectController.NativeFieldInfoPtr_selectEnemyUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "selectEnemyUniqueId");
			// Method handles are resolved by metadata token instead of by name, so each token must
			// identify the intended method in the loaded Assembly-CSharp.dll. The tokens are
			// consecutive: each line's token is one more than the line before, from 100685941 here
			// to 100686065 on the last line, which gives 125 method handles. A token selects
			// exactly one method, so methods that share a name, such as the SetCommandData and
			// SetTargetList overloads, each get their own handle.
			BattleTargetSelectController.NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685941);
			BattleTargetSelectController.NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685942);
			// Accessors come in get/set pairs, with the getter token always one below the setter
			// token. For example, TargetAbility has getter 100685943 and setter 100685944, and
			// TargetAbilityId has getter 100685945 and setter 100685946, the setter taking an
			// Int32. The sixteen accessor handles cover the eight backing-field properties in the
			// same order as their fields.
			BattleTargetSelectController.NativeMethodInfoPtr_get_TargetAbility_Public_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685943);
			BattleTargetSelectController.NativeMethodInfoPtr_set_TargetAbility_Private_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685944);
			BattleTargetSelectController.NativeMethodInfoPtr_get_TargetAbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685945);
			BattleTargetSelectController.NativeMethodInfoPtr_set_TargetAbilityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685946);
			// The player and enemy list properties use IEnumerable of BattlePlayerData and
			// IEnumerable of BattleEnemyData, as recorded in the handle names. The enemy pair
			// keeps the spelling TargetEnamyList, matching its backing field.
			BattleTargetSelectController.NativeMethodInfoPtr_get_TargetPlayerList_Public_get_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685947);
			BattleTargetSelectController.NativeMethodInfoPtr_set_TargetPlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685948);
			BattleTargetSelectController.NativeMethodInfoPtr_get_TargetEnamyList_Public_get_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685949);
			BattleTargetSelectController.NativeMethodInfoPtr_set_TargetEnamyList_Private_set_Void_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685950);
			// OnTargetSelect is an Action with two arguments: an IEnumerable of BattleUnitData and
			// a TargetType. OnCancel and OnUnavailableAbility, resolved next, are parameterless
			// Actions. All six of these accessor handles are named Private in their handle names.
			BattleTargetSelectController.NativeMethodInfoPtr_get_OnTargetSelect_Private_get_Action_2_IEnumerable_1_BattleUnitData_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685951);
			BattleTargetSelectController.NativeMethodInfoPtr_set_OnTargetSelect_Private_set_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685952);
			BattleTargetSelectController.NativeMethodInfoPtr_get_OnCancel_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685953);
			BattleTargetSelectController.NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685954);
			BattleTargetSelectController.NativeMethodInfoPtr_get_OnUnavailableAbility_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685955);
			BattleTargetSelectController.NativeMethodInfoPtr_set_OnUnavailableAbility_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685956);
			// The first public operations resolved are Initalize, Reset, ShowWindow and
			// SetActiveCursor; the last two take a Boolean. The handle names keep "Initalize" as
			// spelled, and the lambda handles near the end refer to it the same way.
			BattleTargetSelectController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685957);
			BattleTargetSelectController.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685958);
			BattleTargetSelectController.NativeMethodInfoPtr_ShowWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685959);
			BattleTargetSelectController.NativeMethodInfoPtr_SetActiveCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685960);
			// Two SetCommandData overloads take a Command plus either an Ability or an
			// OwnedItemData, with tokens 100685961 and 100685962. Swapping these two tokens would
			// send each call to the other overload, whose argument types differ.
			BattleTargetSelectController.NativeMethodInfoPtr_SetCommandData_Public_Void_Command_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685961);
			BattleTargetSelectController.NativeMethodInfoPtr_SetCommandData_Public_Void_Command_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685962);
			// SetOnTargetSelect, SetOnCancel and SetOnUnavailableAbility are public entries whose
			// parameter types match the three callback properties, whose own setters are named
			// Private.
			BattleTargetSelectController.NativeMethodInfoPtr_SetOnTargetSelect_Public_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685963);
			BattleTargetSelectController.NativeMethodInfoPtr_SetOnCancel_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685964);
			BattleTargetSelectController.NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685965);
			// SetTargetData takes one BattlePlayerData followed by a player collection and an
			// enemy collection, in that order.
			BattleTargetSelectController.NativeMethodInfoPtr_SetTargetData_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685966);
			// UpdateController takes no arguments, and GetPlayerTarget and GetEnemyTarget return a
			// List of BattlePlayerData and a List of BattleEnemyData respectively.
			BattleTargetSelectController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685967);
			BattleTargetSelectController.NativeMethodInfoPtr_GetPlayerTarget_Public_List_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685968);
			BattleTargetSelectController.NativeMethodInfoPtr_GetEnemyTarget_Public_List_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685969);
			// The screen and all-left/all-right click handlers, the IsShowAllLeft and
			// IsShowAllRight checks and GetAllSprite are all parameterless. The two checks return
			// Boolean and GetAllSprite returns a UnityEngine Sprite.
			BattleTargetSelectController.NativeMethodInfoPtr_OnClickScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685970);
			BattleTargetSelectController.NativeMethodInfoPtr_OnClickAllLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685971);
			BattleTargetSelectController.NativeMethodInfoPtr_OnClickAllRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685972);
			BattleTargetSelectController.NativeMethodInfoPtr_IsShowAllLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685973);
			BattleTargetSelectController.NativeMethodInfoPtr_IsShowAllRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685974);
			BattleTargetSelectController.NativeMethodInfoPtr_GetAllSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685975);
			// OnClickPlayer and OnClickEnemy each take an Int32. SetAllFoucus and SetAllCursor
			// take a Boolean, and SetFoucus takes an Int32 and a Boolean. The native spelling
			// "Foucus" is carried in the handle names.
			BattleTargetSelectController.NativeMethodInfoPtr_OnClickPlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685976);
			BattleTargetSelectController.NativeMethodInfoPtr_OnClickEnemy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685977);
			BattleTargetSelectController.NativeMethodInfoPtr_SetAllFoucus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685978);
			BattleTargetSelectController.NativeMethodInfoPtr_SetAllCursor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685979);
			BattleTargetSelectController.NativeMethodInfoPtr_SetFoucus_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685980);
			// UpdateTargetColider and UpdateTargetPointer each have two overloads. One takes the
			// player and enemy collections. The other takes a single BattleTargetColider or
			// BattleTargetPointers together with a BattleSpriteEntity. The four tokens, 100685981
			// to 100685984, keep the overloads apart.
			BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetColider_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685981);
			BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetColider_Private_Void_BattleTargetColider_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685982);
			BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685983);
			BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_BattleTargetPointers_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685984);
			// Three SetTargetList overloads differ only in element type: BattlePlayerData,
			// BattleEnemyData and BattleUnitData, with tokens 100685985 to 100685987 in that
			// order.
			BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685985);
			BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685986);
			BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685987);
			// GetChangeButtonIndex maps an Int32 to an Int32. SetDefaultTarget and GetDefaultState
			// take the same AbilityRangeType and AbilitySystemType pair, and GetDefaultState
			// returns a State. SetTargetPointerColor takes the AbilitySystemType alone.
			BattleTargetSelectController.NativeMethodInfoPtr_GetChangeButtonIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685988);
			BattleTargetSelectController.NativeMethodInfoPtr_SetDefaultTarget_Private_Void_AbilityRangeType_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685989);
			BattleTargetSelectController.NativeMethodInfoPtr_GetDefaultState_Private_State_AbilityRangeType_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685990);
			BattleTargetSelectController.NativeMethodInfoPtr_SetTargetPointerColor_Private_Void_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685991);
			// GetSelectedPlayerTarget and GetSelectedEnemyTarget are generic in T, mapping an
			// IEnumerable of T to an IEnumerable of T. Each token resolves the generic method
			// itself, not any particular instantiation of it.
			BattleTargetSelectController.NativeMethodInfoPtr_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685992);
			BattleTargetSelectController.NativeMethodInfoPtr_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685993);
			// Target pointer helpers. SetSelectedTargetPointer takes pointers plus two Int32
			// values, SetAllSelectedTargetPointer takes pointers plus one Int32, and the two
			// ResetTargetPointer* methods take only the pointers.
			BattleTargetSelectController.NativeMethodInfoPtr_SetSelectedTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685994);
			BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointerAnime_Private_Void_IEnumerable_1_BattleTargetPointers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685995);
			BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointerSelected_Private_Void_IEnumerable_1_BattleTargetPointers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685996);
			BattleTargetSelectController.NativeMethodInfoPtr_SetAllSelectedTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685997);
			// The three ResetTarget* methods each take one collection: Cursor, BattleTargetColider
			// or BattleTargetPointers. Together they match the cursor, colider and pointer lists
			// resolved as fields above.
			BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetCursor_Private_Void_IEnumerable_1_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685998);
			BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetColider_Private_Void_IEnumerable_1_BattleTargetColider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100685999);
			BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686000);
			// Content selection for single and all targets. SelectPlayerContent takes an Int32
			// index, and SelectEnenmyContent also takes a List of BattleEnemyData. The two All
			// variants take a collection plus two Booleans. The "Enenmy" spelling is kept in both
			// enemy handle names.
			BattleTargetSelectController.NativeMethodInfoPtr_SelectPlayerContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686001);
			BattleTargetSelectController.NativeMethodInfoPtr_SelectAllPlayerContent_Private_Void_IEnumerable_1_BattlePlayerData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686002);
			BattleTargetSelectController.NativeMethodInfoPtr_SelectEnenmyContent_Private_Void_Int32_List_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686003);
			BattleTargetSelectController.NativeMethodInfoPtr_SelectAllEnenmyContent_Private_Void_IEnumerable_1_BattleEnemyData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686004);
			// SetNextState takes a State and CreateState takes nothing. They sit beside the
			// stateMachine and nextState fields that hold the states.
			BattleTargetSelectController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686005);
			BattleTargetSelectController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686006);
			// The two roulette content selectors mirror SelectPlayerContent and
			// SelectEnenmyContent: an Int32 for the player side, and an Int32 plus a List of
			// BattleEnemyData for the enemy side.
			BattleTargetSelectController.NativeMethodInfoPtr_SelectPlayerContentOnDeathRoulette_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686007);
			BattleTargetSelectController.NativeMethodInfoPtr_SelectEnemyContentOnDeathRoulette_Private_Void_Int32_List_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686008);
			// State handlers follow. The single-target player and enemy states have Init and
			// Update handles (PlayerInit, PlayerUpdate, EnemysInit, EnemysUpdate). The PlayerAll,
			// EnemyAll, All, RouletteOfDeath and ConfirmedRoulette states each have Init, Update
			// and Exit handles, all parameterless.
			BattleTargetSelectController.NativeMethodInfoPtr_PlayerInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686009);
			BattleTargetSelectController.NativeMethodInfoPtr_PlayerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686010);
			BattleTargetSelectController.NativeMethodInfoPtr_EnemysInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686011);
			BattleTargetSelectController.NativeMethodInfoPtr_EnemysUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686012);
			BattleTargetSelectController.NativeMethodInfoPtr_PlayerAllInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686013);
			BattleTargetSelectController.NativeMethodInfoPtr_PlayerAllUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686014);
			BattleTargetSelectController.NativeMethodInfoPtr_PlayerAllExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686015);
			BattleTargetSelectController.NativeMethodInfoPtr_EnemyAllInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686016);
			BattleTargetSelectController.NativeMethodInfoPtr_EnemyAllUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686017);
			BattleTargetSelectController.NativeMethodInfoPtr_EnemyAllExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686018);
			BattleTargetSelectController.NativeMethodInfoPtr_AllInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686019);
			BattleTargetSelectController.NativeMethodInfoPtr_AllUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686020);
			BattleTargetSelectController.NativeMethodInfoPtr_AllExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686021);
			// The RouletteOfDeath and ConfirmedRoulette triples run from token 100686022 to
			// 100686027. They are the states for which the fields elapsedTimeSecond and
			// rouletteHitIndex were resolved above.
			BattleTargetSelectController.NativeMethodInfoPtr_RouletteOfDeathInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686022);
			BattleTargetSelectController.NativeMethodInfoPtr_RouletteOfDeathUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686023);
			BattleTargetSelectController.NativeMethodInfoPtr_RouletteOfDeathExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686024);
			BattleTargetSelectController.NativeMethodInfoPtr_ConfirmedRouletteInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686025);
			BattleTargetSelectController.NativeMethodInfoPtr_ConfirmedRouletteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686026);
			BattleTargetSelectController.NativeMethodInfoPtr_ConfirmedRouletteExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686027);
			// Three factory methods each take a GameObject and return a BattleTargetColider, a
			// BattleTargetPointers or a BattleTargetSelectContentController, matching the element
			// types of the colider, pointer and content lists.
			BattleTargetSelectController.NativeMethodInfoPtr_CreateBattleTargetColider_Private_BattleTargetColider_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686028);
			BattleTargetSelectController.NativeMethodInfoPtr_CreateBattleTargetPointers_Private_BattleTargetPointers_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686029);
			BattleTargetSelectController.NativeMethodInfoPtr_CreateContent_Private_BattleTargetSelectContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686030);
			// The parameterless instance constructor, token 100686031, is resolved like any other
			// method; its handle is kept separate from this static constructor, which has no
			// handle in this list.
			BattleTargetSelectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686031);
			// The remaining 34 handles name methods whose native names contain angle brackets and
			// b__ suffixes. They must keep those names and tokens as they stand. The five
			// Initalize ones take an Int32, nothing, or a BattleTargetSelectContentController.
			BattleTargetSelectController.NativeMethodInfoPtr__Initalize_b__68_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686032);
			BattleTargetSelectController.NativeMethodInfoPtr__Initalize_b__68_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686033);
			BattleTargetSelectController.NativeMethodInfoPtr__Initalize_b__68_2_Private_Void_BattleTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686034);
			BattleTargetSelectController.NativeMethodInfoPtr__Initalize_b__68_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686035);
			BattleTargetSelectController.NativeMethodInfoPtr__Initalize_b__68_4_Private_Void_BattleTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686036);
			// The two SetCommandData entries take a BattlePlayerData and return Boolean, one for
			// each SetCommandData overload; the GetSelectedPlayerTarget entry returns Boolean for
			// a T.
			BattleTargetSelectController.NativeMethodInfoPtr__SetCommandData_b__72_0_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686037);
			BattleTargetSelectController.NativeMethodInfoPtr__SetCommandData_b__73_0_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686038);
			BattleTargetSelectController.NativeMethodInfoPtr__GetSelectedPlayerTarget_b__103_4_Private_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686039);
			// Five PlayerInit entries and five EnemysInit entries follow, each group with two
			// Int32 variants and three parameterless ones. The suffix numbers must stay exactly as
			// written, including the jump from 3 to 5 in the PlayerInit group.
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerInit_b__120_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686040);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerInit_b__120_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686041);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerInit_b__120_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686042);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerInit_b__120_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686043);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerInit_b__120_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686044);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysInit_b__122_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686045);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysInit_b__122_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686046);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysInit_b__122_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686047);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysInit_b__122_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686048);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysInit_b__122_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686049);
			// This entry's parameter type, an anonymous type pairing Int32 with BattleEnemyData,
			// is part of the handle name only; the lookup itself uses the token 100686050.
			BattleTargetSelectController.NativeMethodInfoPtr__EnemysUpdate_b__123_1_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686050);
			// The PlayerAllInit and EnemyAllInit entries repeat the PlayerInit pattern: two Int32
			// variants followed by three parameterless ones, over tokens 100686051 to 100686060.
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerAllInit_b__124_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686051);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerAllInit_b__124_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686052);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerAllInit_b__124_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686053);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerAllInit_b__124_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686054);
			BattleTargetSelectController.NativeMethodInfoPtr__PlayerAllInit_b__124_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686055);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemyAllInit_b__127_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686056);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemyAllInit_b__127_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686057);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemyAllInit_b__127_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686058);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemyAllInit_b__127_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686059);
			BattleTargetSelectController.NativeMethodInfoPtr__EnemyAllInit_b__127_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686060);
			// Two parameterless AllInit entries, then the final three RouletteOfDeathInit entries:
			// one returns Boolean for an anonymous Int32/BattlePlayerData pair, and two are
			// parameterless.
			BattleTargetSelectController.NativeMethodInfoPtr__AllInit_b__130_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686061);
			BattleTargetSelectController.NativeMethodInfoPtr__AllInit_b__130_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686062);
			BattleTargetSelectController.NativeMethodInfoPtr__RouletteOfDeathInit_b__133_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686063);
			BattleTargetSelectController.NativeMethodInfoPtr__RouletteOfDeathInit_b__133_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686064);
			// This last lookup, token 100686065, completes the constructor. Every handle the class
			// caches is assigned once it returns, and none is reassigned afterwards.
			BattleTargetSelectController.NativeMethodInfoPtr__RouletteOfDeathInit_b__133_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, 100686065);
		}
	}
}
