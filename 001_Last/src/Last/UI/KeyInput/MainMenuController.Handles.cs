/*
 * Binds the managed MainMenuController wrapper to its native IL2CPP class so that wrapper code can
 * read native fields and call native methods through stored pointers. The static constructor first
 * resolves the native class pointer and runs the native class initializer. It then uses that
 * pointer to look up every field by name and every method by token, storing each result in a
 * static field of this partial class. Because all later lookups take the class pointer as input,
 * the class pointer must be resolved before anything else. Other members of the class are expected
 * to read these stored pointers when they get or set fields and invoke methods.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Text;
using Last.Data.Master;
using Last.Data.User;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class MainMenuController : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the first instance is created or any static member is touched, so
		/// every stored pointer is filled before wrapper code can use it.
		/// </summary>
		static MainMenuController()
		{
			// Resolves the native class by assembly file, namespace and class name, and keeps it
			// in the generic per-type store that Il2CppInterop reads wherever it needs the class
			// pointer for MainMenuController. The three strings must match the native metadata
			// exactly, or every lookup below starts from a bad pointer.
			Il2CppClassPointerStore<MainMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MainMenuController");
			// Runs the native class's own static initialization, so its static state is ready
			// before any field or method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr);
			// Field lookups use the native field name as a string. OnClose and OnCloseAction share
			// their names with the event accessor methods bound further down.
			NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "OnClose");
			NativeFieldInfoPtr_OnCloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "OnCloseAction");
			// The name includes the angle brackets and k__BackingField suffix because it refers to
			// the storage behind the IsOpne property, not to the property itself. IsOpne is kept
			// as spelled, since the lookup string has to match the native name character for
			// character.
			NativeFieldInfoPtr__IsOpne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "<IsOpne>k__BackingField");
			// Storage behind IsLoadingSave. Its getter and setter are bound separately, with a
			// public getter and a private setter.
			NativeFieldInfoPtr__IsLoadingSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "<IsLoadingSave>k__BackingField");
			// The string mainManuView is spelled exactly as the native field is named. Correcting
			// the spelling would make the lookup fail to match.
			NativeFieldInfoPtr_mainManuView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "mainManuView");
			NativeFieldInfoPtr_commandMenuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "commandMenuController");
			NativeFieldInfoPtr_playerInfoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "playerInfoController");
			NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "keyHelpController");
			NativeFieldInfoPtr_subMenuList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "subMenuList");
			NativeFieldInfoPtr_commandMenuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "commandMenuData");
			// Unlike the neighbouring fields, this name starts with a capital letter. The lookup
			// string has to keep that casing.
			NativeFieldInfoPtr_InterruptionWindowController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "InterruptionWindowController");
			// stateMachine and nextState hold the menu's state tracking. CreateState and
			// SetNextState, bound below, are the native methods that work on it.
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "nextState");
			// isSpecifiedCommandId and specifiedEndCallback sit beside ShowBySpecifiedCommandId,
			// which takes a MenuCommandId and an Action.
			NativeFieldInfoPtr_isSpecifiedCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "isSpecifiedCommandId");
			NativeFieldInfoPtr_specifiedEndCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "specifiedEndCallback");
			NativeFieldInfoPtr_isSavePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "isSavePoint");
			NativeFieldInfoPtr_configController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "configController");
			// This is the last field lookup. From here on, members are resolved by metadata token
			// instead of by name.
			NativeFieldInfoPtr_focusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "focusId");
			// Method tokens increase by one per entry in the order listed, from 100692524 here up
			// to 100692615 on the last line. For example, Close_Public_Void_0 gets 100692540,
			// which is 16 past this one. The stored names carry visibility, return type and
			// parameter types, such as Public_add_Void_Action for an event add accessor taking an
			// Action.
			NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692524);
			NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692525);
			NativeMethodInfoPtr_add_OnCloseAction_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692526);
			NativeMethodInfoPtr_remove_OnCloseAction_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692527);
			// IsOpne is exposed through a public getter and a private setter. Both accessors are
			// bound here, and IsLoadingSave follows the same pattern.
			NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692528);
			NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692529);
			// KeyHelp is a getter only, with no setter bound, and it returns a GameObject.
			NativeMethodInfoPtr_get_KeyHelp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692530);
			NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692531);
			NativeMethodInfoPtr_set_IsLoadingSave_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692532);
			// Initialize returns an IEnumerator, so callers get an iterator to step through rather
			// than a finished result. CreateSubMenus and CreateLoadWindow below have the same
			// return shape.
			NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692533);
			NativeMethodInfoPtr_SetActiveLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692534);
			// SetKeyHelp takes a List of KeyHelpIconData and a Boolean, as the name suffix shows.
			// The pointer name must stay in step with that signature if other code looks it up by
			// name.
			NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692535);
			NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692536);
			NativeMethodInfoPtr_SetEnableCommandClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692537);
			// Show takes a Boolean. ShowBySpecifiedCommandId takes a MenuCommandId and an Action.
			// Close takes no arguments.
			NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692538);
			NativeMethodInfoPtr_ShowBySpecifiedCommandId_Public_Void_MenuCommandId_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692539);
			NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692540);
			NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692541);
			// ToStatusWindow takes an OwnedCharacterData and an Int32.
			NativeMethodInfoPtr_ToStatusWindow_Public_Void_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692542);
			// OnlyJobCommandEnable and RestoreCommandEnableBeforeJobChange are bound as a pair of
			// public no-argument methods.
			NativeMethodInfoPtr_OnlyJobCommandEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692543);
			NativeMethodInfoPtr_RestoreCommandEnableBeforeJobChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692544);
			// IsClose is private and returns a Boolean. It is still resolved, because the wrapper
			// reaches native members regardless of their native visibility.
			NativeMethodInfoPtr_IsClose_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692545);
			// CreateState and SetNextState work alongside the stateMachine and nextState fields
			// resolved above. SetNextState takes a MenuCommandId.
			NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692546);
			NativeMethodInfoPtr_SetNextState_Private_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692547);
			// InvokeCloseOnMenuLoad is public and comes between the state helpers and the
			// per-state methods.
			NativeMethodInfoPtr_InvokeCloseOnMenuLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692548);
			// From here to UpdateLoad, each sub-menu name appears as an Init and Update pair:
			// None, Item, Magic, Equipment, Status, Sort, Words, Config, Interruption, Save, Back,
			// Job, Ability and Load. Each entry takes the next token in sequence.
			NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692549);
			NativeMethodInfoPtr_UpdateNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692550);
			NativeMethodInfoPtr_InitItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692551);
			NativeMethodInfoPtr_UpdateItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692552);
			NativeMethodInfoPtr_InitMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692553);
			NativeMethodInfoPtr_UpdateMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692554);
			NativeMethodInfoPtr_InitEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692555);
			NativeMethodInfoPtr_UpdateEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692556);
			NativeMethodInfoPtr_InitStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692557);
			NativeMethodInfoPtr_UpdateStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692558);
			NativeMethodInfoPtr_InitSort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692559);
			NativeMethodInfoPtr_UpdateSort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692560);
			NativeMethodInfoPtr_InitWords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692561);
			NativeMethodInfoPtr_UpdateWords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692562);
			NativeMethodInfoPtr_InitConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692563);
			NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692564);
			NativeMethodInfoPtr_InitInterruption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692565);
			NativeMethodInfoPtr_UpdateInterruption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692566);
			// Interruption is the only sub-menu that also has an Exit method, so it takes three
			// consecutive tokens instead of two.
			NativeMethodInfoPtr_ExitInterruption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692567);
			NativeMethodInfoPtr_InitSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692568);
			NativeMethodInfoPtr_UpdateSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692569);
			NativeMethodInfoPtr_InitBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692570);
			NativeMethodInfoPtr_UpdateBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692571);
			NativeMethodInfoPtr_InitJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692572);
			NativeMethodInfoPtr_UpdateJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692573);
			NativeMethodInfoPtr_InitAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692574);
			NativeMethodInfoPtr_UpdateAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692575);
			NativeMethodInfoPtr_InitLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692576);
			NativeMethodInfoPtr_UpdateLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692577);
			// OnDestroy is bound as a private no-argument method, in the same way as the other
			// native members.
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692578);
			// SetCommandFocus takes a MenuCommandId, as does OnCommandMenuKeyAction.
			// OnCommandMenuKeyCancel takes nothing.
			NativeMethodInfoPtr_SetCommandFocus_Private_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692579);
			// CreateCommandMenu and DeleteCommandMenu are resolved back to back on adjacent
			// tokens.
			NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692580);
			NativeMethodInfoPtr_DeleteCommandMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692581);
			NativeMethodInfoPtr_OnCommandMenuKeyAction_Private_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692582);
			NativeMethodInfoPtr_OnCommandMenuKeyCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692583);
			// CreateSubMenus is public and returns an IEnumerator. The private helpers bound at
			// the end of this constructor carry its name in their own.
			NativeMethodInfoPtr_CreateSubMenus_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692584);
			// Each Create window method from here to CreateAbilityChange takes a GameObject and
			// returns a specific controller type, which the name suffix records. That type is part
			// of the signature the token was chosen for.
			NativeMethodInfoPtr_CreateStatusWindow_Private_StatusWindowControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692585);
			NativeMethodInfoPtr_CreateItemWindow_Private_ItemWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692586);
			NativeMethodInfoPtr_CreateStatusDetails_Private_StatusDetailsControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692587);
			NativeMethodInfoPtr_CreateAbilityWindow_Private_AbilityWindowControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692588);
			NativeMethodInfoPtr_CreateEquipmentWindow_Private_EquipmentWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692589);
			NativeMethodInfoPtr_CreateConfig_Private_ConfigController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692590);
			NativeMethodInfoPtr_CreateSaveWindow_Private_SaveWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692591);
			NativeMethodInfoPtr_CreateWordsWindow_Private_WordsWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692592);
			NativeMethodInfoPtr_CreateJobWindow_Private_JobChangeWindowBaseController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692593);
			NativeMethodInfoPtr_CreateAbilityChange_Private_AbilityChangeBaseController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692594);
			// CreateLoadWindow differs from the other factories: it returns an IEnumerator and
			// hands back its LoadWindowController through an Action of LoadWindowController rather
			// than as a return value.
			NativeMethodInfoPtr_CreateLoadWindow_Private_IEnumerator_GameObject_Action_1_LoadWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692595);
			// CreatePlayerInfo and CreateKeyHelp are public, take no arguments and return nothing.
			NativeMethodInfoPtr_CreatePlayerInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692596);
			NativeMethodInfoPtr_CreateKeyHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692597);
			// This is the native instance constructor, resolved by token like every other method
			// rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692598);
			// These private helpers are named after CreateSubMenus with a b__81 prefix and a
			// running suffix. They are bound so that wrapper code can invoke them directly.
			NativeMethodInfoPtr__CreateSubMenus_b__81_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692599);
			NativeMethodInfoPtr__CreateSubMenus_b__81_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692600);
			NativeMethodInfoPtr__CreateSubMenus_b__81_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692601);
			NativeMethodInfoPtr__CreateSubMenus_b__81_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692602);
			NativeMethodInfoPtr__CreateSubMenus_b__81_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692603);
			NativeMethodInfoPtr__CreateSubMenus_b__81_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692604);
			NativeMethodInfoPtr__CreateSubMenus_b__81_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692605);
			NativeMethodInfoPtr__CreateSubMenus_b__81_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692606);
			NativeMethodInfoPtr__CreateSubMenus_b__81_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692607);
			NativeMethodInfoPtr__CreateSubMenus_b__81_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692608);
			NativeMethodInfoPtr__CreateSubMenus_b__81_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692609);
			NativeMethodInfoPtr__CreateSubMenus_b__81_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692610);
			NativeMethodInfoPtr__CreateSubMenus_b__81_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692611);
			NativeMethodInfoPtr__CreateSubMenus_b__81_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692612);
			// The suffixes run 1 through 15 and then jump to 18 and 21. Each pointer name has to
			// match its own token, so entries cannot be renumbered to close the gaps.
			NativeMethodInfoPtr__CreateSubMenus_b__81_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692613);
			NativeMethodInfoPtr__CreateSubMenus_b__81_18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692614);
			// This is the last lookup. After it, every NativeFieldInfoPtr and NativeMethodInfoPtr
			// static used by this class has been assigned.
			NativeMethodInfoPtr__CreateSubMenus_b__81_21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, 100692615);
		}
	}
}
