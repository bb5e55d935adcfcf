/*
 * Exposes a native main-menu controller object to managed code. Each property and method here
 * forwards its call into the IL2CPP runtime and runs no menu logic of its own. Every member
 * follows one path: convert this wrapper to its native object pointer, pass it to
 * il2cpp_runtime_invoke with a cached method-info handle and any arguments, rethrow a native
 * exception as a managed one, then unbox a bool or wrap an object pointer as the result. The
 * static IntPtr handles are the only shared state here. Each invoke relies on its handle being
 * filled in before the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class MainMenuController : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field metadata for OnClose. Like every NativeFieldInfoPtr handle below,
	/// it is static and read-only, so one value serves all instances of the controller.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClose;

	private static readonly IntPtr NativeFieldInfoPtr_OnCloseAction;

	/// <summary>
	/// Handle for the native backing field of IsOpne. The IsOpne getter below does not go through
	/// this handle; it calls the native getter method instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsOpne_k__BackingField;

	/// <summary>
	/// Handle for the native backing field of IsLoadingSave. The IsLoadingSave getter likewise
	/// calls the native getter rather than reading this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLoadingSave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_mainManuView;

	private static readonly IntPtr NativeFieldInfoPtr_commandMenuController;

	private static readonly IntPtr NativeFieldInfoPtr_playerInfoController;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

	private static readonly IntPtr NativeFieldInfoPtr_subMenuList;

	private static readonly IntPtr NativeFieldInfoPtr_commandMenuData;

	private static readonly IntPtr NativeFieldInfoPtr_InterruptionWindowController;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_nextState;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecifiedCommandId;

	private static readonly IntPtr NativeFieldInfoPtr_specifiedEndCallback;

	private static readonly IntPtr NativeFieldInfoPtr_isSavePoint;

	private static readonly IntPtr NativeFieldInfoPtr_configController;

	private static readonly IntPtr NativeFieldInfoPtr_focusId;

	/// <summary>
	/// Method-info handles start here. Each one is the first argument to il2cpp_runtime_invoke in
	/// its matching wrapper, so a wrong or unset handle sends that call to the wrong native method
	/// or makes it fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCloseAction_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCloseAction_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;

	/// <summary>
	/// Setter handles exist for IsOpne and IsLoadingSave, but the properties below expose only
	/// getters. Managed callers here therefore have no setter to call for either flag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoadingSave_Private_set_Void_Boolean_0;

	/// <summary>
	/// Used by Initialize below; the native method returns an enumerator object rather than doing
	/// all of its work in one call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveLocation_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommandClick_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBySpecifiedCommandId_Public_Void_MenuCommandId_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStatusWindow_Public_Void_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnlyJobCommandEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCommandEnableBeforeJobChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCloseOnMenuLoad_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMagic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEquipment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEquipment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSort_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSort_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWords_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWords_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitConfig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInterruption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInterruption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitInterruption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitJob_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJob_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAbility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAbility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandFocus_Private_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteCommandMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommandMenuKeyAction_Private_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommandMenuKeyCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSubMenus_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStatusWindow_Private_StatusWindowControllerBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemWindow_Private_ItemWindowController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStatusDetails_Private_StatusDetailsControllerBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAbilityWindow_Private_AbilityWindowControllerBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEquipmentWindow_Private_EquipmentWindowController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateConfig_Private_ConfigController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveWindow_Private_SaveWindowController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWordsWindow_Private_WordsWindowController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJobWindow_Private_JobChangeWindowBaseController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAbilityChange_Private_AbilityChangeBaseController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLoadWindow_Private_IEnumerator_GameObject_Action_1_LoadWindowController_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateKeyHelp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The __CreateSubMenus_b__81_ handles run from 1 to 15, then 18 and 21, with no 16, 17, 19 or
	/// 20 among them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_12_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_13_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_14_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_15_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_18_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSubMenus_b__81_21_Private_Void_0;

	/// <summary>
	/// Read-only. The value is fetched from the native getter on every access and is never cached
	/// on the managed side.
	/// </summary>
	public unsafe bool IsOpne
	{
		[CallerCount(0)]
		get
		{
			// Checks the wrapper's native pointer up front. The result is discarded, and the same
			// conversion runs again when building the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The return value is
			// the boxed bool as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Runs before the unbox, so a failed native call throws here instead of reaching the
			// unbox without a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the box; reading one
			// bool at that address yields the flag.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native GameObject. A zero pointer from native code becomes null rather than a
	/// wrapper, so callers must check for null before using it.
	/// </summary>
	public unsafe GameObject KeyHelp
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 552206, RefRangeEnd = 552223, XrefRangeStart = 552205, XrefRangeEnd = 552206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			GameObject result;
			// Example: if the native getter returns IntPtr.Zero, the pool is skipped and null is
			// returned; any other pointer is looked up through Il2CppObjectPool to get its
			// GameObject wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(obj);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Follows the same box, check and unbox path as IsOpne, and reads through the native getter on
	/// each access.
	/// </summary>
	public unsafe bool IsLoadingSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Adds a handler to the native OnClose event. The handler must be an Il2CppSystem.Action,
	/// since it is passed to native code as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 552191, RefRangeEnd = 552192, XrefRangeStart = 552187, XrefRangeEnd = 552191, MetadataInitTokenRva = 26304668L, MetadataInitFlagRva = 34634115L)]
	[SpecialName]
	public unsafe void add_OnClose(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot pointer array on the stack carries the single argument, because
		// il2cpp_runtime_invoke reads its arguments as an array of pointers.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The void return pointer is not used; only the exception pointer is checked after the
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnClose: it calls the native remove accessor with the handler as its only
	/// argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552192, XrefRangeEnd = 552196, MetadataInitTokenRva = 26304756L, MetadataInitFlagRva = 34634116L)]
	public unsafe void remove_OnClose(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A second close event, separate from OnClose, with its own add and remove handles.
	/// Subscribing to one does not subscribe to the other.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 552200, RefRangeEnd = 552201, XrefRangeStart = 552196, XrefRangeEnd = 552200, MetadataInitTokenRva = 26304588L, MetadataInitFlagRva = 34634117L)]
	public unsafe void add_OnCloseAction(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCloseAction_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnCloseAction with the same one-slot argument array, but uses the remove handle.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552201, XrefRangeEnd = 552205, MetadataInitTokenRva = 26304680L, MetadataInitFlagRva = 34634118L)]
	[CallerCount(0)]
	public unsafe void remove_OnCloseAction(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCloseAction_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator from the native Initialize without stepping it; advancing it is left
	/// to the caller. A zero pointer comes back as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 552228, RefRangeEnd = 552230, XrefRangeStart = 552223, XrefRangeEnd = 552228, MetadataInitTokenRva = 26303556L, MetadataInitFlagRva = 34634119L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// Same null mapping as KeyHelp: a zero pointer skips the pool, and any other pointer is
		// wrapped as an Il2CppSystem.Collections.IEnumerator.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// An argument-less void forwarder. No argument array is passed and no result is read, so the
	/// exception check is the only step after the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 552300, RefRangeEnd = 552326, XrefRangeStart = 552283, XrefRangeEnd = 552300, MetadataInitTokenRva = 26303840L, MetadataInitFlagRva = 34634120L)]
	[CallerCount(26)]
	public unsafe void SetKeyHelpParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Close with no arguments. Whatever state the close changes lives in
	/// the native object and is seen only through the getters.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 552426, RefRangeEnd = 552433, XrefRangeStart = 552389, XrefRangeEnd = 552426, MetadataInitTokenRva = 26302732L, MetadataInitFlagRva = 34634123L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one call to the native UpdateController. The managed side keeps nothing between
	/// calls, so any required call order is set by the native controller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 552465, RefRangeEnd = 552467, XrefRangeStart = 552433, XrefRangeEnd = 552465, MetadataInitTokenRva = 26304232L, MetadataInitFlagRva = 34634124L)]
	[CallerCount(2)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Shares its shape with RestoreCommandEnableBeforeJobChange below: both are argument-less
	/// forwards with no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 552482, RefRangeEnd = 552483, XrefRangeStart = 552479, XrefRangeEnd = 552482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnlyJobCommandEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnlyJobCommandEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to its native counterpart exactly like OnlyJobCommandEnable, using its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552483, XrefRangeEnd = 552485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreCommandEnableBeforeJobChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCommandEnableBeforeJobChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike IsOpne this is a method, but it reads its bool the same way: boxed result, exception
	/// check, then unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 552499, RefRangeEnd = 552500, XrefRangeStart = 552485, XrefRangeEnd = 552499, MetadataInitTokenRva = 26303600L, MetadataInitFlagRva = 34634126L)]
	public unsafe bool IsClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClose_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check above must come first, because the unbox reads through the returned
		// pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// il2cpp_runtime_invoke picks the native method by its handle, so the C# access modifier on
	/// this wrapper has no effect on which native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552500, XrefRangeEnd = 552650, MetadataInitTokenRva = 26303272L, MetadataInitFlagRva = 34634127L)]
	[CallerCount(0)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another argument-less forward. Like every void wrapper here, it reports failure only by
	/// throwing from RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552650, XrefRangeEnd = 552654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InvokeCloseOnMenuLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCloseOnMenuLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitNone with no arguments. The exception pointer is the only output
	/// checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552654, XrefRangeEnd = 552656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception surfaces here as a managed throw, so code after a call to InitNone
		// runs only if the native method finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
