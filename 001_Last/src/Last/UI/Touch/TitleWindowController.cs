/*
 * Exposes a title-screen controller that lives in the IL2CPP runtime to managed code, and every
 * member forwards its work there through il2cpp_runtime_invoke. Each wrapper first turns this into
 * a native object pointer, which rejects a null object. It then packs any argument into a
 * stack-allocated pointer array, or passes no array when the native method takes none. After the
 * call it rethrows any native exception as a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. Results come back as a native object pointer mapped
 * to a pooled wrapper or as a boxed bool that is unboxed. The controller's state is held on the
 * native object and reached only through these calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Scene;
using UnityEngine;

namespace Last.UI.Touch;

public partial class TitleWindowController : MonoBehaviour
{
	/// <summary>
	/// Native field-descriptor handles, one per instance field of the native controller, are kept
	/// as raw nint values so they can go straight to the runtime API; the wrappers in this file
	/// call by method handle and never read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateMachine;
	private static readonly nint NativeFieldInfoPtr_nextState;
	private static readonly nint NativeFieldInfoPtr_prevState;
	private static readonly nint NativeFieldInfoPtr_subScene;

	private static readonly nint NativeFieldInfoPtr_titleScreentParent;

	private static readonly nint NativeFieldInfoPtr_backgroundParent;

	private static readonly nint NativeFieldInfoPtr_subScreenParent;

	private static readonly nint NativeFieldInfoPtr_commandData;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_commandController;

	private static readonly nint NativeFieldInfoPtr_screenButton;

	private static readonly nint NativeFieldInfoPtr_loadGameController;

	private static readonly nint NativeFieldInfoPtr_newGameController;

	private static readonly nint NativeFieldInfoPtr_optionController;

	private static readonly nint NativeFieldInfoPtr_licenseController;

	private static readonly nint NativeFieldInfoPtr_onTouch;

	private static readonly nint NativeFieldInfoPtr_webview;

	/// <summary>
	/// This descriptor names the storage behind TitleAccessor, but the property wrapper below goes
	/// through the native getter and setter methods rather than this field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TitleAccessor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_commonPopup;

	private static readonly nint NativeFieldInfoPtr_isCommandCursorPositionKeep;

	private static readonly nint NativeFieldInfoPtr_isSelectExtraMenu;

	private static readonly nint NativeFieldInfoPtr_returnedFromOutGame;

	private static readonly nint NativeFieldInfoPtr_isAdvertisement;

	private static readonly nint NativeFieldInfoPtr_freezedStateMachine;

	/// <summary>
	/// Each native method handle from here on is passed by exactly one wrapper as the first
	/// argument of il2cpp_runtime_invoke, and the suffix of the name records the native signature
	/// that the argument packing must match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TitleAccessor_Public_get_ITitleSceneAccessor_0;

	private static readonly nint NativeMethodInfoPtr_set_TitleAccessor_Public_set_Void_ITitleSceneAccessor_0;

	private static readonly nint NativeMethodInfoPtr_OnClickHookForAdvertisement_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetForcedState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubSceneLoadingWait_Public_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableStartObject_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableMenu_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowWebView_Private_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SelectedCommand_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitShortcutCommand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShortcutCommand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreloadCheck_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShortcutExtraCommand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeInfomation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInfomation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitInfomation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLoadGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLoadGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitNewGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNewGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitOption_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOption_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitOption_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeExtra_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateExtra_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitExtra_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitPictureBook_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSoundPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitGallery_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSettingConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSettingConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitEndGamePopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLicense_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLicense_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLicenseBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLicenseBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableTitleWindow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateLoadGameWindow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewGameWindow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadLogoImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadPortalImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadEImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPortalImageLanguageTag_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEImageLanguageTag_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateOption_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateLicenseWindow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSubScreen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeCloudSave_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_isAutoInfomation_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetInfoLang_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInfomationGameId_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnClickPortalButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InstalledPortalAppli_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPortalURL_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPortalSchem_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_IsIdleState_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReturnedFromOutGame_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FreezeStateMachine_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_NeedPause_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTitleFadeCallback_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAdvertisement_Public_Virtual_Final_New_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor of the controller.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These handles point to anonymous callback bodies that belong to the methods named inside
	/// them, for example two for InitSelect and three for InitializeExtra; the trailing index tells
	/// apart several callbacks created in the same method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__UpdateNone_b__40_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitSelect_b__48_0_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr__InitSelect_b__48_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitLoadGame_b__52_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitNewGame_b__54_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitOption_b__56_0_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr__InitOption_b__56_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeExtra_b__59_0_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr__InitializeExtra_b__59_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeExtra_b__59_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitConfig_b__65_0_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr__InitEndGamePopup_b__69_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitEndGamePopup_b__69_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitLicense_b__70_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitLicense_b__70_1_Private_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr__InitButton_b__81_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitButton_b__81_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitButton_b__81_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeCloudSave_b__87_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetTitleFadeCallback_b__101_0_Private_Void_0;

	/// <summary>
	/// The native controller's title-scene accessor crosses the boundary as a raw object pointer in
	/// both directions and is wrapped or unwrapped on each access.
	/// </summary>
	public unsafe ITitleSceneAccessor TitleAccessor
	{
		[CallerCount(0)]
		get
		{
			// This works only as a guard that fails early on an unbound wrapper; its result is
			// discarded because the same conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so null is passed as the argument array, and the
			// returned IntPtr is the accessor object itself rather than a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_TitleAccessor_Public_get_ITitleSceneAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is recorded in exc instead of propagating, so this check must
			// run before the result is used; otherwise a failed call would look like a null
			// accessor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			// A zero pointer means the native side holds no accessor, so null is returned instead
			// of wrapping address zero.
			if (intPtr == 0)
			{
				return null;
			}
			// The object pool looks up or creates the managed wrapper for this native pointer,
			// typed as the accessor interface.
			return Il2CppObjectPool.Get<ITitleSceneAccessor>(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native calls receive their arguments as an array of pointers, so one stack slot is
			// enough here. The plain Il2CppObjectBaseToPtr used for value accepts null and stores
			// zero, which lets a caller clear the accessor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The one-slot array is passed as the argument list; the setter returns void, so the
			// IntPtr result carries nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_TitleAccessor_Public_set_Void_ITitleSceneAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native controller for a bool about the advertisement click hook and returns
	/// whatever it reports.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool OnClickHookForAdvertisement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnClickHookForAdvertisement_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the bool is read from the unboxed payload of the
		// returned object.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands the sub-screen parent GameObject to the native Initialize; a null parent is passed
	/// through as a zero pointer and not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521240, XrefRangeEnd = 521311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(GameObject subScreenParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-slot packing as the TitleAccessor setter, with the GameObject's native
		// pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subScreenParent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Initialize_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a per-frame update to the native Update with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521311, XrefRangeEnd = 521321, MetadataInitTokenRva = 26372464L, MetadataInitFlagRva = 34641556L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This zero IntPtr is cast to the argument array, which equals passing null; the same
		// pattern recurs in the parameterless wrappers below.
		IntPtr intPtr = default(IntPtr);
		// The result is ignored because the native method returns void; only exc matters after the
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateState with no arguments; any failure surfaces as a managed exception
	/// raised on the next line.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521492, RefRangeEnd = 521493, XrefRangeStart = 521326, XrefRangeEnd = 521492, MetadataInitTokenRva = 26370936L, MetadataInitFlagRva = 34641558L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateCommandMenu; nothing is passed in or returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521493, XrefRangeEnd = 521499, MetadataInitTokenRva = 26370748L, MetadataInitFlagRva = 34641559L)]
	public unsafe void CreateCommandMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Opens the native web view and gives it an optional close callback; the default null becomes
	/// a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 521537, RefRangeEnd = 521541, XrefRangeStart = 521508, XrefRangeEnd = 521537, MetadataInitTokenRva = 26372060L, MetadataInitFlagRva = 34641561L)]
	public unsafe void ShowWebView(Il2CppSystem.Action onClose = null)
	{
		// Like every wrapper here, this rejects an unbound controller before the callback is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The Il2CppSystem.Action delegate goes in as its native object pointer, so the native
		// side can call it back later.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClose);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShowWebView_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitNone with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521615, XrefRangeEnd = 521654, MetadataInitTokenRva = 26371428L, MetadataInitFlagRva = 34641563L)]
	public unsafe void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateNone with no arguments; its result pointer is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521654, XrefRangeEnd = 521687, MetadataInitTokenRva = 26372340L, MetadataInitFlagRva = 34641564L)]
	public unsafe void UpdateNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_UpdateNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitShortcutCommand with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521687, XrefRangeEnd = 521700, MetadataInitTokenRva = 26371568L, MetadataInitFlagRva = 34641565L)]
	public unsafe void InitShortcutCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InitShortcutCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateShortcutCommand with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521700, XrefRangeEnd = 521709, MetadataInitTokenRva = 26372444L, MetadataInitFlagRva = 34641566L)]
	public unsafe void UpdateShortcutCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_UpdateShortcutCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool that the native PreloadCheck computes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 521718, RefRangeEnd = 521720, XrefRangeStart = 521709, XrefRangeEnd = 521718, MetadataInitTokenRva = 26371900L, MetadataInitFlagRva = 34641567L)]
	public unsafe bool PreloadCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The return value is kept in intPtr2 this time, because the boxed bool must be unboxed
		// from it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_PreloadCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the boxed result of the invoke; unboxing intPtr instead would
		// dereference the zero argument pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native ShortcutExtraCommand with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521742, RefRangeEnd = 521743, XrefRangeStart = 521720, XrefRangeEnd = 521742, MetadataInitTokenRva = 26372052L, MetadataInitFlagRva = 34641568L)]
	public unsafe void ShortcutExtraCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShortcutExtraCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitializeInfomation; a literal null argument array takes the place of the
	/// zero IntPtr cast and behaves the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521743, XrefRangeEnd = 521744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeInfomation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InitializeInfomation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateInfomation with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521744, XrefRangeEnd = 521745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfomation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_UpdateInfomation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ExitInfomation with no arguments; a native exception is rethrown on the
	/// managed side, so callers see a managed exception and no error code.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitInfomation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ExitInfomation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
