/*
 * Exposes a native IL2CPP class to managed code by holding native handles for its fields and
 * methods and forwarding calls through the IL2CPP runtime. The static constructor runs once,
 * before first use. It finds the native class in Assembly-CSharp.dll and forces its class
 * initialisation. It then fills every handle: fields by name and methods by metadata token. Each
 * wrapper method passes its handle, the native pointer of this instance and an optional argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one before
 * reading a result. The IntPtr constructor binds a wrapper to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemUseController : MonoBehaviour
{
	// Handles that the other pieces of ItemUseController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_OnKeyCancel;
	/// <summary>
	/// Handle to the hidden backing field of the SelectedCharacters property. The static
	/// constructor looks it up under its exact generated name, angle brackets included, so that
	/// string must match the native metadata character for character.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr__SelectedCharacters_k__BackingField;
	/// <summary>
	/// A field handle holds no object data itself; it identifies a field slot in the native class.
	/// It is only usable after the static constructor has assigned it, which the language
	/// guarantees happens before any static member of this type is read.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_allSelectCursor;
	internal static IntPtr NativeFieldInfoPtr_commonPopup;
	internal static IntPtr NativeFieldInfoPtr_contentList;
	internal static IntPtr NativeFieldInfoPtr_inputAction;
	internal static IntPtr NativeFieldInfoPtr_listControlor;
	internal static IntPtr NativeFieldInfoPtr_mainMenuController;
	internal static IntPtr NativeFieldInfoPtr_nextState;
	internal static IntPtr NativeFieldInfoPtr_parentView;
	internal static IntPtr NativeFieldInfoPtr_playAnimeColutineDic;
	internal static IntPtr NativeFieldInfoPtr_selectCursor;
	internal static IntPtr NativeFieldInfoPtr_selectedItemData;
	internal static IntPtr NativeFieldInfoPtr_stateMachine;
	internal static IntPtr NativeFieldInfoPtr_targetList;
	internal static IntPtr NativeFieldInfoPtr_view;
	/// <summary>
	/// Method handles are listed here in ordinal name order but resolved in the static constructor
	/// in ascending token order. Each handle is paired with its token through the name it is
	/// assigned to, so reordering either list changes nothing. The token alone decides which native
	/// method a handle reaches.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_AllExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_AllInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_AllUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateContent_Private_ItemTargetSelectContentController_GameObject_String_0;
	internal static IntPtr NativeMethodInfoPtr_CreateParent_Private_ItemTargetSelectListController_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateTargetList_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_ItemTargetSelectContentController_0;
	internal static IntPtr NativeMethodInfoPtr_Initalize_Public_Void_ItemWindowView_MainMenuController_0;
	internal static IntPtr NativeMethodInfoPtr_IsOpeningPopUp_Public_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_LearningAndSetVericationExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningAndSetVericationInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningAndSetVericationUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningErrorPopupExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningErrorPopupInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningErrorPopupUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningVerificationExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningVerificationInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_LearningVerificationUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Boolean_Action_0;
	internal static IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0;
	internal static IntPtr NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0;
	internal static IntPtr NativeMethodInfoPtr_SetContentIndex_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0;
	internal static IntPtr NativeMethodInfoPtr_SetEnableCharacterClick_Public_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SetItemUseKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetLearningAbilityKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetLearningErrorPopupKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
	internal static IntPtr NativeMethodInfoPtr_Show_Public_Void_ItemListContentData_List_1_OwnedCharacterData_0;
	internal static IntPtr NativeMethodInfoPtr_SingleExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SingleInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SingleUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseConsumptionFunction_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseFunction_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseLearningFunction_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__AllInit_b__39_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_4_Private_Boolean_OwnedItemData_0;
	internal static IntPtr NativeMethodInfoPtr__LearningErrorPopupInit_b__49_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__43_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__43_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__43_4_Private_Boolean_OwnedItemData_0;
	internal static IntPtr NativeMethodInfoPtr__SingleUpdate_b__37_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SingleUpdate_b__37_1_Private_Void_Int32_0;
	internal static IntPtr NativeMethodInfoPtr__SingleUpdate_b__37_3_Private_Void_Int32_0;
	internal static IntPtr NativeMethodInfoPtr__UseFunction_b__26_0_Private_Boolean_OwnedItemData_0;
	/// <summary>
	/// Handle for the native parameterless constructor. The IntPtr constructor below does not call
	/// it.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The getter and setter handles for SelectedCharacters sit beside the backing-field handle, so
	/// the list can be reached either by invoking the accessors or by reading the field slot
	/// directly.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_get_SelectedCharacters_Public_get_List_1_OwnedCharacterData_0;
	internal static IntPtr NativeMethodInfoPtr_set_SelectedCharacters_Private_set_Void_List_1_OwnedCharacterData_0;

	/// <summary>
	/// Runs the native _LearningVerificationInit_b__43_0 on this instance through the runtime. The
	/// call is synchronous, so this method returns only after the native body has finished or
	/// thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569507, XrefRangeEnd = 569552, MetadataInitTokenRva = 26434832L, MetadataInitFlagRva = 34643787L)]
	public unsafe void _LearningVerificationInit_b__43_0()
	{
		// The receiver goes through the NotNull conversion. Null stands for the argument array
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningVerificationInit_b__43_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The runtime writes exc when the native method throws. This check turns it into a managed
		// exception, so a native failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the wrapper above, bound to the 43_1 handle. Both take no arguments and return
	/// nothing, so swapping the two handles would run the other native body with no error at this
	/// level.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569552, XrefRangeEnd = 569568, MetadataInitTokenRva = 26434844L, MetadataInitFlagRva = 34643788L)]
	public unsafe void _LearningVerificationInit_b__43_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningVerificationInit_b__43_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with one OwnedItemData and returns the bool it produces, for
	/// example when a caller needs a yes or no answer for one item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _LearningVerificationInit_b__43_4(OwnedItemData v)
	{
		// A one-slot argument array on the stack is enough for the single parameter. It lives only
		// for this call, which fits il2cpp_runtime_invoke because the runtime reads the arguments
		// during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
		// The array is passed as void** so the runtime reads slot 0 as the object pointer of v.
		// For an item whose native address is p, the array holds exactly p.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningVerificationInit_b__43_4_Private_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The exception check comes before the unbox, so a native throw is raised before intPtr is
		// ever read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a pointer to
		// its payload, and reading that as bool gives the value: a boxed true comes back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Routes the call to the native _LearningAndSetVericationInit_b__46_0 body. It follows the
	/// same pattern as the 43_0 wrapper, with only the handle differing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569568, XrefRangeEnd = 569627, MetadataInitTokenRva = 26434736L, MetadataInitFlagRva = 34643789L)]
	public unsafe void _LearningAndSetVericationInit_b__46_0()
	{
		// No arguments are passed, so the argument array is null, as in the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of _LearningVerificationInit_b__43_4 for the 46 handles, with the same
	/// one-argument call and boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _LearningAndSetVericationInit_b__46_4(OwnedItemData v)
	{
		// Only the receiver uses the NotNull conversion; v goes through the plain
		// Il2CppObjectBaseToPtr.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_4_Private_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is read only after the exception check above has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Token order puts 46_4 before 46_1, and these wrappers follow that order; the suffix numbers
	/// do not track token order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569627, XrefRangeEnd = 569629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LearningAndSetVericationInit_b__46_1()
	{
		// Forwards with no arguments, like the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _LearningErrorPopupInit_b__49_0 body for this instance. Its handle carries
	/// the highest token resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569629, XrefRangeEnd = 569630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LearningErrorPopupInit_b__49_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearningErrorPopupInit_b__49_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// As in every wrapper here, a native exception is rethrown before control returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every lookup below needs the class pointer, so the class pointer store must be filled first.
	/// </summary>
	static ItemUseController()
	{
		// Finds the native class by assembly file, namespace and class name. All three strings
		// must match the native metadata exactly. The result goes into Il2CppClassPointerStore,
		// where the interop layer keeps the class for ItemUseController.
		Il2CppClassPointerStore<ItemUseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemUseController");
		// Read back into a local so that every later lookup uses the same value.
		IntPtr classPtr = Il2CppClassPointerStore<ItemUseController>.NativeClassPtr;
		// Native static initialisation runs before any handle is taken, so the class is fully set
		// up by the time the wrappers use those handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their native names, so each string here must match the field name in
		// the native class.
		NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(classPtr, "OnKeyCancel");
		NativeFieldInfoPtr__SelectedCharacters_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedCharacters>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
		NativeFieldInfoPtr_parentView = IL2CPP.GetIl2CppField(classPtr, "parentView");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(classPtr, "inputAction");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(classPtr, "contentList");
		NativeFieldInfoPtr_listControlor = IL2CPP.GetIl2CppField(classPtr, "listControlor");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(classPtr, "selectCursor");
		NativeFieldInfoPtr_allSelectCursor = IL2CPP.GetIl2CppField(classPtr, "allSelectCursor");
		NativeFieldInfoPtr_selectedItemData = IL2CPP.GetIl2CppField(classPtr, "selectedItemData");
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(classPtr, "nextState");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(classPtr, "commonPopup");
		NativeFieldInfoPtr_playAnimeColutineDic = IL2CPP.GetIl2CppField(classPtr, "playAnimeColutineDic");
		// All sixteen field handles declared above are assigned by this point.
		NativeFieldInfoPtr_mainMenuController = IL2CPP.GetIl2CppField(classPtr, "mainMenuController");

		// Methods are found by metadata token rather than by name. The tokens run consecutively
		// from here to the last lookup, one per method handle, so inserting or removing a lookup
		// means rechecking every token after it.
		NativeMethodInfoPtr_get_SelectedCharacters_Public_get_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693725);
		NativeMethodInfoPtr_set_SelectedCharacters_Private_set_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693726);
		NativeMethodInfoPtr_Initalize_Public_Void_ItemWindowView_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693727);
		NativeMethodInfoPtr_Show_Public_Void_ItemListContentData_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693728);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693729);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693730);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693731);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693732);
		NativeMethodInfoPtr_UseFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693733);
		NativeMethodInfoPtr_UseLearningFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693734);
		NativeMethodInfoPtr_UseConsumptionFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693735);
		NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693736);
		NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693737);
		NativeMethodInfoPtr_SetCursor_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693738);
		NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_ItemTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693739);
		NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693740);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693741);
		NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693742);
		NativeMethodInfoPtr_SingleInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693743);
		NativeMethodInfoPtr_SingleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693744);
		NativeMethodInfoPtr_SingleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693745);
		NativeMethodInfoPtr_AllInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693746);
		NativeMethodInfoPtr_AllUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693747);
		NativeMethodInfoPtr_AllExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693748);
		NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693749);
		NativeMethodInfoPtr_LearningVerificationInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693750);
		NativeMethodInfoPtr_LearningVerificationUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693751);
		NativeMethodInfoPtr_LearningVerificationExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693752);
		NativeMethodInfoPtr_LearningAndSetVericationInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693753);
		NativeMethodInfoPtr_LearningAndSetVericationUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693754);
		NativeMethodInfoPtr_LearningAndSetVericationExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693755);
		NativeMethodInfoPtr_LearningErrorPopupInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693756);
		NativeMethodInfoPtr_LearningErrorPopupUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693757);
		NativeMethodInfoPtr_LearningErrorPopupExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693758);
		NativeMethodInfoPtr_CreateTargetList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693759);
		NativeMethodInfoPtr_CreateParent_Private_ItemTargetSelectListController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693760);
		NativeMethodInfoPtr_CreateContent_Private_ItemTargetSelectContentController_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693761);
		NativeMethodInfoPtr_SetLearningAbilityKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693762);
		NativeMethodInfoPtr_SetItemUseKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693763);
		NativeMethodInfoPtr_SetLearningErrorPopupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693764);
		NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693765);
		NativeMethodInfoPtr_IsOpeningPopUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693766);
		NativeMethodInfoPtr_SetEnableCharacterClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693767);
		NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693768);
		// The constructor handle is resolved like any other method, even though nothing in the
		// class invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693769);
		// From here the tokens belong to the underscore-prefixed handles, which wrappers such as
		// the ones above pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__UseFunction_b__26_0_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693770);
		NativeMethodInfoPtr__SingleUpdate_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693771);
		NativeMethodInfoPtr__SingleUpdate_b__37_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693772);
		NativeMethodInfoPtr__SingleUpdate_b__37_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693773);
		NativeMethodInfoPtr__AllInit_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693774);
		NativeMethodInfoPtr__LearningVerificationInit_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693775);
		NativeMethodInfoPtr__LearningVerificationInit_b__43_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693776);
		NativeMethodInfoPtr__LearningVerificationInit_b__43_4_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693777);
		NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693778);
		NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_4_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693779);
		NativeMethodInfoPtr__LearningAndSetVericationInit_b__46_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693780);
		// All fifty-seven method handles declared above are assigned by this point, so every
		// wrapper can run once this constructor completes.
		NativeMethodInfoPtr__LearningErrorPopupInit_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693781);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, and runs no native
	/// constructor. The pointer goes to the base class, and the wrappers read it back through
	/// Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public ItemUseController(IntPtr pointer)
		: base(pointer)
	{
	}
}
