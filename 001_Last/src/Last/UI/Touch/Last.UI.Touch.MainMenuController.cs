/*
 * Connects a managed proxy to the native touch-UI main menu class in the IL2CPP runtime. The
 * static constructor first resolves the native class pointer from Assembly-CSharp.dll and forces
 * the runtime's class initialization. It then fills every static handle, using a lookup by name
 * for fields and a lookup by numeric token for methods. The pointer constructor wraps a native
 * object that already exists and creates nothing, and ThresholdValue reads a static native float
 * through its field handle. The handles hold zero until the static constructor has run, and C#
 * runs it before the first use of any static member or constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public partial class MainMenuController : MonoBehaviour
{
	// Handles that the other pieces of MainMenuController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_OnClose;
	/// <summary>
	/// Handle for the native OnCloseAction field, kept apart from OnClose; the static constructor
	/// resolves each of the pair by its own name, so the two can't share a handle.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_OnCloseAction;
	/// <summary>
	/// Handle for a static native field; it is the only handle this file reads itself, in the
	/// ThresholdValue getter, which needs no instance because the field is static.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_ThresholdValue;
	/// <summary>
	/// Handles for the fields behind the IsOpne, IsShop and IsSpecifiedCommandId properties; the
	/// static constructor looks them up by their full angle-bracketed native names, which must
	/// match exactly.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr__IsOpne_k__BackingField;
	internal static IntPtr NativeFieldInfoPtr__IsShop_k__BackingField;
	internal static IntPtr NativeFieldInfoPtr__IsSpecifiedCommandId_k__BackingField;
	/// <summary>
	/// From here the field handles run in alphabetical order, while the static constructor assigns
	/// them in a different order; the two lists only have to cover the same names, and order has no
	/// effect.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_abilityChangeController;
	internal static IntPtr NativeFieldInfoPtr_abilityController;
	internal static IntPtr NativeFieldInfoPtr_abilityEquipmentWindowController;
	internal static IntPtr NativeFieldInfoPtr_baseAnimator;
	internal static IntPtr NativeFieldInfoPtr_cancelButtonParent;
	internal static IntPtr NativeFieldInfoPtr_commandMenuController;
	internal static IntPtr NativeFieldInfoPtr_commandMenuData;
	internal static IntPtr NativeFieldInfoPtr_commandMenuParent;
	internal static IntPtr NativeFieldInfoPtr_configController;
	internal static IntPtr NativeFieldInfoPtr_dummySubScene;
	internal static IntPtr NativeFieldInfoPtr_endCallback;
	internal static IntPtr NativeFieldInfoPtr_equipmentWindowController;
	internal static IntPtr NativeFieldInfoPtr_focusId;
	internal static IntPtr NativeFieldInfoPtr_interruptionWindowController;
	internal static IntPtr NativeFieldInfoPtr_isDragStart;
	internal static IntPtr NativeFieldInfoPtr_isSavePoint;
	internal static IntPtr NativeFieldInfoPtr_itemWindowController;
	internal static IntPtr NativeFieldInfoPtr_jobAbilityChangeController;
	internal static IntPtr NativeFieldInfoPtr_jobChangeController;
	internal static IntPtr NativeFieldInfoPtr_jobEquipmentWindowController;
	internal static IntPtr NativeFieldInfoPtr_playerInfoController;
	internal static IntPtr NativeFieldInfoPtr_playerInfoParent;
	internal static IntPtr NativeFieldInfoPtr_prevMenuCommandId;
	internal static IntPtr NativeFieldInfoPtr_saveWindowController;
	internal static IntPtr NativeFieldInfoPtr_statusController;
	internal static IntPtr NativeFieldInfoPtr_statusDetailsControllerBase;
	internal static IntPtr NativeFieldInfoPtr_subMenuList;
	internal static IntPtr NativeFieldInfoPtr_subMenuParent;
	internal static IntPtr NativeFieldInfoPtr_touchBase;
	internal static IntPtr NativeFieldInfoPtr_view;
	internal static IntPtr NativeFieldInfoPtr_wordsWindowController;
	/// <summary>
	/// Method handles start here; each name joins the method name, visibility, return type and
	/// parameter types, so every native overload or signature gets its own distinct handle.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_CanFocusContent_Private_Boolean_MenuCommandId_0;
	internal static IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateAbilityChangeWindow_Private_AbilityChangeBaseController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateAbilityWindow_Private_AbilityWindowControllerBase_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateConfigWindow_Private_ConfigController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateDummyWindow_Private_DummySubScene_GameObject_String_0;
	internal static IntPtr NativeMethodInfoPtr_CreateEquipmentWindow_Private_EquipmentWindowController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateInterruptionWindow_Private_InterruptionWindowController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateItemWindow_Private_ItemWindowController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateJobWindow_Private_JobChangeWindowBaseController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreatePlayerInfo_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateSaveWindow_Private_SaveWindowController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateStatusDetails_Private_StatusDetailsControllerBase_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateStatusWindow_Private_StatusWindowControllerBase_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateSubMenus_Public_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_CreateWordsWindow_Private_WordsWindowController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_ExpandTouchBaseRect_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_Initalize_Public_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeContentParents_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InvokeMenuButton_Public_Void_InvoleMenuId_0;
	internal static IntPtr NativeMethodInfoPtr_IsOpenPopup_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_MoveToMenuTopWindow_Public_Void_MenuCommandId_0;
	internal static IntPtr NativeMethodInfoPtr_NextCommand_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OnChangeFocus_Public_Void_MenuCommandId_0;
	internal static IntPtr NativeMethodInfoPtr_OnClickCancel_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OnlyAbilityCommandEnable_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OnlyJobCommandEnable_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_PrevCommand_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ResetSubmenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_RestoreNormalCommandEnable_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetActivePlayerInfo_Public_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SetCangeParent_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetCommandEnableTouch_Public_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SetCommandFocus_Private_Void_MenuCommandId_Boolean_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_SetContentParents_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SettingCancelButton_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SettingTouchBase_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ShowBySpecifiedCommandId_Public_Void_MenuCommandId_Action_0;
	internal static IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SwitchUiParentActive_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ToStatusWindow_Public_Void_OwnedCharacterData_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_0;
	/// <summary>
	/// These handles carry native method names with numeric suffixes, and they are kept exactly as
	/// written because each one corresponds to one token lookup in the static constructor.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__CreateCommandMenu_b__75_1_Private_Void_MenuCommandId_0;
	internal static IntPtr NativeMethodInfoPtr__NextCommand_b__65_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0;
	internal static IntPtr NativeMethodInfoPtr__OnClickCancel_b__66_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__OnClickCancel_b__66_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__PrevCommand_b__64_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0;
	internal static IntPtr NativeMethodInfoPtr__SettingCancelButton_b__62_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SettingTouchBase_b__63_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SettingTouchBase_b__63_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__Show_b__51_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__Show_b__51_1_Private_Void_0;
	/// <summary>
	/// Handle for the native constructor; the managed constructor that takes a pointer does not use
	/// it and calls no native code.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Add and remove handles for the OnCloseAction and OnClose event accessors on the native side,
	/// resolved in pairs so that subscribing and unsubscribing go to matching native methods.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_add_OnCloseAction_Public_add_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0;
	/// <summary>
	/// Get and set handles for the three boolean properties whose backing-field handles are
	/// declared above; the getter and the setter for each property are separate native methods with
	/// separate tokens.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_get_IsShop_Public_get_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_get_IsSpecifiedCommandId_Public_get_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_remove_OnCloseAction_Public_rem_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_set_IsShop_Private_set_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_set_IsSpecifiedCommandId_Private_set_Void_Boolean_0;

	/// <summary>
	/// Runs once before any static member or constructor of this class is used, so every handle is
	/// filled by the time a caller touches one; the order below is class pointer, class init,
	/// fields, then methods.
	/// </summary>
	static MainMenuController()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// interop store keyed on the managed type, so interop helpers that start from
		// MainMenuController can reach the native class.
		Il2CppClassPointerStore<MainMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MainMenuController");
		// Local copy of the class pointer, passed to each field and method lookup below so the
		// store is not read again for every call.
		IntPtr classPtr = Il2CppClassPointerStore<MainMenuController>.NativeClassPtr;
		// Runs the native class's static initialization before any lookup or read, so a later read
		// of a static field such as ThresholdValue sees its initialized value rather than
		// untouched storage.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by exact native name; each lookup stands alone, so their order
		// among themselves has no effect, but all of them need the class pointer resolved above.
		NativeFieldInfoPtr_ThresholdValue = IL2CPP.GetIl2CppField(classPtr, "ThresholdValue");
		NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(classPtr, "OnClose");
		NativeFieldInfoPtr_OnCloseAction = IL2CPP.GetIl2CppField(classPtr, "OnCloseAction");
		// These three names include angle brackets and a suffix because that is how the native
		// fields are named, and the lookup matches the string character for character.
		NativeFieldInfoPtr__IsShop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShop>k__BackingField");
		NativeFieldInfoPtr__IsOpne_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOpne>k__BackingField");
		NativeFieldInfoPtr__IsSpecifiedCommandId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSpecifiedCommandId>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
		NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(classPtr, "touchBase");
		NativeFieldInfoPtr_baseAnimator = IL2CPP.GetIl2CppField(classPtr, "baseAnimator");
		NativeFieldInfoPtr_commandMenuController = IL2CPP.GetIl2CppField(classPtr, "commandMenuController");
		NativeFieldInfoPtr_playerInfoController = IL2CPP.GetIl2CppField(classPtr, "playerInfoController");
		NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(classPtr, "statusController");
		NativeFieldInfoPtr_abilityController = IL2CPP.GetIl2CppField(classPtr, "abilityController");
		NativeFieldInfoPtr_equipmentWindowController = IL2CPP.GetIl2CppField(classPtr, "equipmentWindowController");
		NativeFieldInfoPtr_statusDetailsControllerBase = IL2CPP.GetIl2CppField(classPtr, "statusDetailsControllerBase");
		NativeFieldInfoPtr_saveWindowController = IL2CPP.GetIl2CppField(classPtr, "saveWindowController");
		NativeFieldInfoPtr_itemWindowController = IL2CPP.GetIl2CppField(classPtr, "itemWindowController");
		NativeFieldInfoPtr_wordsWindowController = IL2CPP.GetIl2CppField(classPtr, "wordsWindowController");
		NativeFieldInfoPtr_jobChangeController = IL2CPP.GetIl2CppField(classPtr, "jobChangeController");
		NativeFieldInfoPtr_jobEquipmentWindowController = IL2CPP.GetIl2CppField(classPtr, "jobEquipmentWindowController");
		NativeFieldInfoPtr_jobAbilityChangeController = IL2CPP.GetIl2CppField(classPtr, "jobAbilityChangeController");
		NativeFieldInfoPtr_abilityChangeController = IL2CPP.GetIl2CppField(classPtr, "abilityChangeController");
		NativeFieldInfoPtr_abilityEquipmentWindowController = IL2CPP.GetIl2CppField(classPtr, "abilityEquipmentWindowController");
		NativeFieldInfoPtr_configController = IL2CPP.GetIl2CppField(classPtr, "configController");
		NativeFieldInfoPtr_interruptionWindowController = IL2CPP.GetIl2CppField(classPtr, "interruptionWindowController");
		NativeFieldInfoPtr_dummySubScene = IL2CPP.GetIl2CppField(classPtr, "dummySubScene");
		NativeFieldInfoPtr_subMenuList = IL2CPP.GetIl2CppField(classPtr, "subMenuList");
		NativeFieldInfoPtr_focusId = IL2CPP.GetIl2CppField(classPtr, "focusId");
		NativeFieldInfoPtr_commandMenuData = IL2CPP.GetIl2CppField(classPtr, "commandMenuData");
		NativeFieldInfoPtr_isDragStart = IL2CPP.GetIl2CppField(classPtr, "isDragStart");
		NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(classPtr, "endCallback");
		NativeFieldInfoPtr_commandMenuParent = IL2CPP.GetIl2CppField(classPtr, "commandMenuParent");
		NativeFieldInfoPtr_cancelButtonParent = IL2CPP.GetIl2CppField(classPtr, "cancelButtonParent");
		NativeFieldInfoPtr_playerInfoParent = IL2CPP.GetIl2CppField(classPtr, "playerInfoParent");
		NativeFieldInfoPtr_subMenuParent = IL2CPP.GetIl2CppField(classPtr, "subMenuParent");
		NativeFieldInfoPtr_isSavePoint = IL2CPP.GetIl2CppField(classPtr, "isSavePoint");
		NativeFieldInfoPtr_prevMenuCommandId = IL2CPP.GetIl2CppField(classPtr, "prevMenuCommandId");

		// Method handles are found by numeric token rather than by name, so native overloads with
		// the same name still resolve to different methods; a token must belong to this class in
		// the loaded assembly.
		NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687681);
		NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687682);
		NativeMethodInfoPtr_add_OnCloseAction_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687683);
		NativeMethodInfoPtr_remove_OnCloseAction_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687684);
		NativeMethodInfoPtr_get_IsShop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687685);
		NativeMethodInfoPtr_set_IsShop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687686);
		NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687687);
		NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687688);
		NativeMethodInfoPtr_get_IsSpecifiedCommandId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687689);
		NativeMethodInfoPtr_set_IsSpecifiedCommandId_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687690);
		// The Initalize and CreateSubMenus handles point at native methods that return an
		// IEnumerator.
		NativeMethodInfoPtr_Initalize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687691);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687692);
		NativeMethodInfoPtr_SetCangeParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687693);
		NativeMethodInfoPtr_ShowBySpecifiedCommandId_Public_Void_MenuCommandId_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687694);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687695);
		NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687696);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687697);
		NativeMethodInfoPtr_UpdateView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687698);
		NativeMethodInfoPtr_ToStatusWindow_Public_Void_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687699);
		NativeMethodInfoPtr_ResetSubmenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687700);
		NativeMethodInfoPtr_SetActivePlayerInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687701);
		NativeMethodInfoPtr_SetCommandFocus_Private_Void_MenuCommandId_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687702);
		NativeMethodInfoPtr_SettingCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687703);
		NativeMethodInfoPtr_SettingTouchBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687704);
		NativeMethodInfoPtr_PrevCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687705);
		NativeMethodInfoPtr_NextCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687706);
		NativeMethodInfoPtr_OnClickCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687707);
		NativeMethodInfoPtr_OnlyJobCommandEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687708);
		NativeMethodInfoPtr_OnlyAbilityCommandEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687709);
		NativeMethodInfoPtr_RestoreNormalCommandEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687710);
		NativeMethodInfoPtr_MoveToMenuTopWindow_Public_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687711);
		NativeMethodInfoPtr_SetCommandEnableTouch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687712);
		NativeMethodInfoPtr_InvokeMenuButton_Public_Void_InvoleMenuId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687713);
		NativeMethodInfoPtr_ExpandTouchBaseRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687714);
		NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687715);
		NativeMethodInfoPtr_OnChangeFocus_Public_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687716);
		NativeMethodInfoPtr_CreateSubMenus_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687717);
		NativeMethodInfoPtr_CreateStatusWindow_Private_StatusWindowControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687718);
		NativeMethodInfoPtr_CreateStatusDetails_Private_StatusDetailsControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687719);
		NativeMethodInfoPtr_CreateWordsWindow_Private_WordsWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687720);
		NativeMethodInfoPtr_CreateEquipmentWindow_Private_EquipmentWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687721);
		NativeMethodInfoPtr_CreateAbilityWindow_Private_AbilityWindowControllerBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687722);
		NativeMethodInfoPtr_CreateSaveWindow_Private_SaveWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687723);
		NativeMethodInfoPtr_CreateItemWindow_Private_ItemWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687724);
		NativeMethodInfoPtr_CreateConfigWindow_Private_ConfigController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687725);
		NativeMethodInfoPtr_CreateInterruptionWindow_Private_InterruptionWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687726);
		NativeMethodInfoPtr_CreateJobWindow_Private_JobChangeWindowBaseController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687727);
		NativeMethodInfoPtr_CreateAbilityChangeWindow_Private_AbilityChangeBaseController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687728);
		NativeMethodInfoPtr_CreateDummyWindow_Private_DummySubScene_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687729);
		NativeMethodInfoPtr_CreatePlayerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687730);
		NativeMethodInfoPtr_SetContentParents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687731);
		NativeMethodInfoPtr_InitializeContentParents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687732);
		NativeMethodInfoPtr_CanFocusContent_Private_Boolean_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687733);
		NativeMethodInfoPtr_IsOpenPopup_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687734);
		NativeMethodInfoPtr_SwitchUiParentActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687735);
		// The constructor handle is resolved like any other method, by token; looking it up does
		// not create an object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687736);
		// Handles for the methods with suffixed names; each takes its own token, listed in the
		// same order as the signatures given in the names of the declared handles.
		NativeMethodInfoPtr__Show_b__51_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687737);
		NativeMethodInfoPtr__Show_b__51_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687738);
		NativeMethodInfoPtr__SettingCancelButton_b__62_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687739);
		NativeMethodInfoPtr__SettingTouchBase_b__63_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687740);
		NativeMethodInfoPtr__SettingTouchBase_b__63_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687741);
		NativeMethodInfoPtr__PrevCommand_b__64_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687742);
		NativeMethodInfoPtr__NextCommand_b__65_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687743);
		NativeMethodInfoPtr__OnClickCancel_b__66_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687744);
		NativeMethodInfoPtr__OnClickCancel_b__66_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687745);
		NativeMethodInfoPtr__CreateCommandMenu_b__75_1_Private_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687746);
	}

	/// <summary>
	/// Wraps a native object that already exists: the base class keeps the pointer, and nothing is
	/// allocated or run natively, so the caller must pass a valid native MainMenuController
	/// instance.
	/// </summary>
	public MainMenuController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only from the managed side, with no setter; it is static, so reading it needs no
	/// instance and uses only the field handle resolved in the static constructor.
	/// </summary>
	public static unsafe float ThresholdValue
	{
		// Reads the native value again on every access with no caching, so a change made on the
		// native side shows up on the next read.
		get
		{
			// Buffer for the native call to write into; its type has to match the native field's
			// size, since the call copies the field's bytes to this address.
			float value;
			// Passes the local's address, which is why the getter is unsafe; a static field is
			// read by handle alone, with no object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThresholdValue, &value);
			// Returns the copied float; if the handle had not been resolved, there would be no
			// field to read, which is why the static constructor must come first.
			return value;
		}
	}
}
