/*
 * FieldMap is a SubSceneBase subclass whose methods run native IL2CPP implementations rather than
 * managed code. Each wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with a cached method-info handle. It then turns any native exception into
 * a managed one and converts the returned pointer into a pooled wrapper, null, or an unboxed bool.
 * Instance wrappers pass this object's native pointer, static ones pass zero, and CreateInstance
 * resolves its target through the object's virtual table. The static handles are shared by every
 * instance and are only read here, so they must hold valid handles before any wrapper is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using UnityEngine;
using UnityEngine.UI;

public partial class FieldMap : SubSceneBase
{
	/// <summary>
	/// Hands the prefix string, the root GameObject and a two-argument delegate to the native
	/// method. Which objects are visited, and how the delegate is called for each, is decided on
	/// the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 219682, RefRangeEnd = 219685, XrefRangeStart = 219669, XrefRangeEnd = 219682, MetadataInitTokenRva = 26316688L, MetadataInitFlagRva = 34620004L)]
	public unsafe void ForeachGameObjects(string prefix, GameObject gameObject, Il2CppSystem.Action<string, GameObject> action)
	{
		// Converts this to its native pointer before any marshalling, so a wrapper without a
		// native object fails before a string is allocated. The result is discarded, and the same
		// conversion is repeated for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call. It is zero when the native
		// method returned normally.
		IntPtr intPtr;
		// One slot per native parameter, in the native parameter order: prefix, then gameObject,
		// then action. Swapping slots would hand the native method objects of the wrong type. The
		// array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// Uses the null-tolerant conversion, so a null gameObject or action reaches native code as
		// a zero pointer instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The second argument is the instance pointer, which tells the runtime which FieldMap
		// object the native method runs on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ForeachGameObjects_Private_Void_String_GameObject_Action_2_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must come straight after the invoke: it rethrows a nonzero exception pointer as a
		// managed exception, so no later code acts on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single root GameObject to its native counterpart. Among the method handles below,
	/// one takes (String, GameObject), the same parameter types as the delegate ForeachGameObjects
	/// accepts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219685, XrefRangeEnd = 219693, MetadataInitTokenRva = 26316748L, MetadataInitFlagRva = 34620005L)]
	public unsafe void HideRecursiveVisualComponents(GameObject root)
	{
		// Same early null-pointer check as in ForeachGameObjects; the returned pointer is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-element argument array, because the native method takes one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The handle selects the native method directly, with no virtual lookup, so a subclass
		// override on the native side is not picked up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_HideRecursiveVisualComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native failure into a managed exception before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Its result comes entirely from native state held by this FieldMap
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219738, RefRangeEnd = 219739, XrefRangeStart = 219693, XrefRangeEnd = 219738, MetadataInitTokenRva = 26317504L, MetadataInitFlagRva = 34620006L)]
	public unsafe void RestoreHiddenVisualComponents()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the argument array because the native method has zero parameters; no
		// stack slots are needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_RestoreHiddenVisualComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static factory: optional LoadData in, native Arguments out. With the default null, the
	/// native method receives a zero pointer rather than an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219739, XrefRangeEnd = 219745, MetadataInitTokenRva = 26316448L, MetadataInitFlagRva = 34620007L)]
	public static unsafe Arguments CreateArguments(LoadData loadData = null)
	{
		// Receives the exception pointer for this static call.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadData);
		// Passes a zero instance pointer because the target is static; there is no this to check
		// or convert.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_CreateArguments_Public_Static_Arguments_LoadData_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Rethrows a native failure before the return value is looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Any other pointer is looked up in Il2CppObjectPool, which
		// supplies the Arguments wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arguments>(intPtr2);
	}

	/// <summary>
	/// Static, parameterless factory that returns a native Arguments object. The misspelled name
	/// matches the method-info handle it uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219755, XrefRangeEnd = 219764, MetadataInitTokenRva = 26316536L, MetadataInitFlagRva = 34620009L)]
	public static unsafe Arguments CreateRetruenMenuArguemtns()
	{
		// Receives any native exception from the parameterless static call.
		IntPtr intPtr;
		// Passes no instance and no arguments; only the cached handle picks the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_CreateRetruenMenuArguemtns_Public_Static_Arguments_0, (IntPtr)0, null, out intPtr);
		// The exception check has to run before the pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Maps a zero pointer to null and any other pointer to a pooled Arguments wrapper, as in
		// CreateArguments.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arguments>(intPtr2);
	}

	/// <summary>
	/// Parameterless static factory that builds the same way as CreateRetruenMenuArguemtns, using
	/// its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219773, RefRangeEnd = 219774, XrefRangeStart = 219764, XrefRangeEnd = 219773, MetadataInitTokenRva = 26316548L, MetadataInitFlagRva = 34620010L)]
	public static unsafe Arguments CreateReturnMonsterLibraryArguemtns()
	{
		// Receives the exception pointer set by the runtime.
		IntPtr intPtr;
		// Zero instance pointer and null argument array, because the native method is static and
		// takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_CreateReturnMonsterLibraryArguemtns_Public_Static_Arguments_0, (IntPtr)0, null, out intPtr);
		// Raises a managed exception if the native factory threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero pointer, otherwise the pooled Arguments wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arguments>(intPtr2);
	}

	/// <summary>
	/// Overrides the SubSceneBase virtual. Unlike the other wrappers, it dispatches through the
	/// native object's method table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219774, XrefRangeEnd = 219923, MetadataInitTokenRva = 26316472L, MetadataInitFlagRva = 34620011L)]
	public override unsafe void CreateInstance()
	{
		// Checks for a native pointer before the virtual lookup needs one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer from the virtual call.
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the base handle against the object's actual
		// native class. This way the most derived native override runs, not necessarily FieldMap's
		// own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldMap.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any exception raised by the resolved override.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219923, XrefRangeEnd = 219997, MetadataInitTokenRva = 26316840L, MetadataInitFlagRva = 34620012L)]
	public unsafe bool InitField()
	{
		// Fails early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a value-type return, the runtime hands back a boxed object pointer, not the raw
		// bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitField_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check comes first, because a failed call gives no usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the payload inside the box, and reading it as
		// bool gives the method's result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native method's enumerator as a managed wrapper. Nothing is advanced here; the
	/// caller decides when to step it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219997, XrefRangeEnd = 220002, MetadataInitTokenRva = 26316980L, MetadataInitFlagRva = 34620013L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitSetup()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns an enumerator object, passed back as a plain object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitSetup_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native failure before the enumerator is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the result as Il2CppSystem.Collections.IEnumerator. The full name is needed
		// because System.Collections is imported too, and its IEnumerator is a different, managed
		// type. A zero pointer gives null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// A parameterless instance call that returns a native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220002, XrefRangeEnd = 220015, MetadataInitTokenRva = 26317732L, MetadataInitFlagRva = 34620014L)]
	public unsafe bool StartEventChangeTransportationViewType()
	{
		// Fails early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The bool comes back boxed, as with InitField.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_StartEventChangeTransportationViewType_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before unboxing, since a thrown call leaves nothing valid to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool payload out of the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns another native enumerator, wrapped the same way as InitSetup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220015, XrefRangeEnd = 220020, MetadataInitTokenRva = 26316856L, MetadataInitFlagRva = 34620015L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitLoadParty()
	{
		// Fails early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Instance call with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitLoadParty_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a native exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero gives null; any other pointer gives the pooled Il2CppSystem enumerator wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// A parameterless bool query run natively, returned by unboxing like InitField.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220020, XrefRangeEnd = 220024, MetadataInitTokenRva = 26316804L, MetadataInitFlagRva = 34620016L)]
	public unsafe bool InitFieldComplete()
	{
		// Fails early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Returns the boxed bool result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitFieldComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferences the unboxed payload as the bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A parameterless native call whose return value the wrapper neither keeps nor returns.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugSettings()
	{
		// Fails early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Only the exception output is read from this call.
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_DebugSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static field-info handles, one per native field of FieldMap. None of the wrappers above
	/// reads them, and they are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArgumentsKeyMapLoadData;

	private static readonly IntPtr NativeFieldInfoPtr_ArgumentsKeyMapReterunBattle;

	private static readonly IntPtr NativeFieldInfoPtr_ArgumentsKeyMapReturnMenu;

	private static readonly IntPtr NativeFieldInfoPtr_ArgumentsMenuReturnMonsterLibrary;

	private static readonly IntPtr NativeFieldInfoPtr_inputFormatConfigTable;

	private static readonly IntPtr NativeFieldInfoPtr_keyWorldAction;

	private static readonly IntPtr NativeFieldInfoPtr_keyOpenMenu;

	private static readonly IntPtr NativeFieldInfoPtr_keyOpenGpsMenu;

	private static readonly IntPtr NativeFieldInfoPtr_keyOpenMinimapMenu;

	private static readonly IntPtr NativeFieldInfoPtr_keySwitchSizeGps;

	private static readonly IntPtr NativeFieldInfoPtr_keySwitchActiveMinimap;

	private static readonly IntPtr NativeFieldInfoPtr_keyTransitionInboard;

	private static readonly IntPtr NativeFieldInfoPtr_keyEncountChange;

	private static readonly IntPtr NativeFieldInfoPtr_keyAutoDash;

	private static readonly IntPtr NativeFieldInfoPtr_helpTimerObserver;

	private static readonly IntPtr NativeFieldInfoPtr_fieldController;

	private static readonly IntPtr NativeFieldInfoPtr_mapManager;

	private static readonly IntPtr NativeFieldInfoPtr_inputDevice;

	private static readonly IntPtr NativeFieldInfoPtr_mapRendererParent;

	private static readonly IntPtr NativeFieldInfoPtr_fieldDebug;

	private static readonly IntPtr NativeFieldInfoPtr_effectParent;

	private static readonly IntPtr NativeFieldInfoPtr_playerStateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_menuStateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_mapTitle;

	private static readonly IntPtr NativeFieldInfoPtr_requestItemScriptName;

	private static readonly IntPtr NativeFieldInfoPtr_uiRemoteControl;

	private static readonly IntPtr NativeFieldInfoPtr_mainGameHandler;

	private static readonly IntPtr NativeFieldInfoPtr_companionMoveFinishedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

	/// <summary>
	/// These three field-info handles are declared together and are read by none of the wrappers
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hiddenRendererComponents;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenImageComponents;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenTextComponents;

	/// <summary>
	/// Static method-info handles. Each one picks one native method for il2cpp_runtime_invoke, and
	/// the name suffix lists visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// Read by ForeachGameObjects. Its parameter list is string, GameObject and a two-argument
	/// Action, which matches the three-slot argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForeachGameObjects_Private_Void_String_GameObject_Action_2_String_GameObject_0;

	/// <summary>
	/// Read by HideRecursiveVisualComponents, with one GameObject argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HideRecursiveVisualComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Read by RestoreHiddenVisualComponents, which passes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RestoreHiddenVisualComponents_Private_Void_0;

	/// <summary>
	/// Read by the static CreateArguments. Its single parameter is the LoadData slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateArguments_Public_Static_Arguments_LoadData_0;

	/// <summary>
	/// Its name shows a Boolean parameter and an Arguments return. None of the wrappers above uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateReterunArguments_Public_Static_Arguments_Boolean_0;

	/// <summary>
	/// Read by CreateRetruenMenuArguemtns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRetruenMenuArguemtns_Public_Static_Arguments_0;

	/// <summary>
	/// Read by CreateReturnMonsterLibraryArguemtns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateReturnMonsterLibraryArguemtns_Public_Static_Arguments_0;

	/// <summary>
	/// The base virtual handle that CreateInstance resolves against each object's class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	/// <summary>
	/// Read by InitField; its native result is boxed and then unboxed as bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitField_Private_Boolean_0;

	/// <summary>
	/// Read by InitSetup, which wraps the returned enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Private_IEnumerator_0;

	/// <summary>
	/// Read by StartEventChangeTransportationViewType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartEventChangeTransportationViewType_Public_Boolean_0;

	/// <summary>
	/// Read by InitLoadParty.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitLoadParty_Private_IEnumerator_0;

	/// <summary>
	/// Read by InitFieldComplete.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Boolean_0;

	/// <summary>
	/// Read by DebugSettings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugSettings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveSetupParameters_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTargetUpdateEntity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTargetUpdateEntity_Private_Void_State_0;

	/// <summary>
	/// Three handles that each take a State argument, named for state exit, init and update. None
	/// of the wrappers above calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChangeMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFadeIn_Private_IEnumerator_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeFadeoutWait_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeMenuFadeoutWait_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapReady_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapShowTitle_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToShowMap_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapCompleted_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentState_Private_Boolean_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteUiOperationAfterMovingFinished_Private_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGameUiOperable_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestShowGpsMenu_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestShowExpandMinimap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGpsMenu_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowExpandMinimap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStateResume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitiPlayerStateResumeMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanMenuRequestData_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapResumeCompleted_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStatePlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStateWaitMoveCompanion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStateInterruptSubmarine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStateGameEndPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerStateMessageWindowDebugMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMenuFadeoutFinishTask_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMenuFadeinFinishTask_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveMenuBgm_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransport_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGimmick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitiChangeName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSecondMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFieldReady_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerStatePlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchPlayerController_Public_Void_FieldPlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyCommand_Public_Void_MapInputFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerWaitMoveCompanion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerStateInterruptSubmarine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestShowMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMenuAction_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTransitionInboard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTransitionInboard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestShowHelpMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeShowHelpMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugChangeBattle_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugChangeMap_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugEncountChecker_Public_Void_DebugLogController_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugModeSettings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransport_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMenuStateViewMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMenuStateCloseWait_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGimmick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitChangeMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGimmick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGpsMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitExpandMinimap_Private_Void_0;

	/// <summary>
	/// Handles whose names start with the qualified Last_Map_IMenuAccessor prefix. The wrappers
	/// above use none of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_RequestItemScript_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_FieldMapIsActive_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_DisableFieldMap_Private_Virtual_Final_New_Void_DisableFieldMapMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_EnableFieldMap_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGameEndPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayable_Public_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The wrappers above do not use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Its (String, GameObject) parameter list matches the Action&lt;string, GameObject&gt; that
	/// ForeachGameObjects forwards. Of the handles in this class, this is the only one with that
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__HideRecursiveVisualComponents_b__40_0_Private_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__89_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowMenu_b__110_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowGameEndPopup_b__141_0_Private_Void_0;

	/// <summary>
	/// The last of the handles with a _b__ part in their names, all parameterless and void, like
	/// the three before it. The wrappers above use none of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ShowGameEndPopup_b__141_1_Private_Void_0;
}
