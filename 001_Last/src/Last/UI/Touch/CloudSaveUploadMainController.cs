/*
 * Gives managed code a handle on a native IL2CPP object of the class
 * Last.UI.Touch.CloudSaveUploadMainController, which is a MonoBehaviour. Each method wrapper
 * passes its arguments to il2cpp_runtime_invoke and turns any native exception into a managed one,
 * so the real work happens on the native side. The static constructor first resolves the native
 * class, then its fields by name and its methods by metadata token, and stores them in static
 * handles that every wrapper reads. Field properties read and write the native object's memory at
 * offsets the runtime reports, and use a GC write barrier for reference fields. A nested type
 * wraps the enumerator object of the same native class in the same way and exposes its state, its
 * current value and its owning controller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Has two kinds of construction: the pointer constructor wraps a native object that already
/// exists, and the parameterless one allocates a new native object. No member of this wrapper holds
/// managed state of its own.
/// </summary>
public class CloudSaveUploadMainController : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field that backs IsWindowOpen. Each access turns it into a byte offset
	/// through il2cpp_field_get_offset, so this wrapper caches no offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsWindowOpen_k__BackingField;

	/// <summary>
	/// The handles for view through cloudData are filled by exact field name in the static
	/// constructor. The matching properties near the end of the class use them to find each
	/// reference inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_cloudController;

	private static readonly nint NativeFieldInfoPtr_ingameController;

	private static readonly nint NativeFieldInfoPtr_commonPopup;

	private static readonly nint NativeFieldInfoPtr_changeTitle;

	private static readonly nint NativeFieldInfoPtr_detailsController;

	private static readonly nint NativeFieldInfoPtr_cloudData;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper passes
	/// exactly one of them to il2cpp_runtime_invoke, so pairing a handle with the wrong wrapper
	/// would call a different native method with arguments that don't match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_Sync_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOverwrite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartUpload_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommFailure_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UploadDone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UploadFailure_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMessage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdaateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloudUpload_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each of the next eight handles has a parameterless wrapper further down that invokes it on
	/// this instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CheckOverwrite_b__13_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CheckOverwrite_b__13_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CommFailure_b__15_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UploadDone_b__16_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UploadFailure_b__17_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UploadFailure_b__17_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeButton_b__20_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeButton_b__20_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CloudUpload_b__24_0_Private_Void_CloudSaveStatus_0;

	/// <summary>
	/// Managed code can only read this property. The getter invokes the native getter instead of
	/// reading the backing field, so any logic in that getter runs. The raw field is exposed as
	/// _IsWindowOpen_k__BackingField further down.
	/// </summary>
	public unsafe bool IsWindowOpen
	{
		[CallerCount(0)]
		get
		{
			// Receives the pointer to a native exception object, or zero when the call finished
			// normally.
			nint exc;
			// A null argument array fits a native method that takes no parameters. The bool result
			// comes back boxed as a native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a nonzero exception pointer into a managed exception and throws it, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the box, and dereferencing it as
			// bool reads the value the native getter returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps a pointer that already refers to a live native object without running any native
	/// constructor. The pointer must not be zero, or every later NotNull conversion of this wrapper
	/// fails.
	/// </summary>
	public CloudSaveUploadMainController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The argument order must match the native signature: the list of save slots, then the parent
	/// GameObject, then the Action. The wrapper checks none of them and passes each one through as
	/// a raw object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483884, XrefRangeEnd = 483926, MetadataInitTokenRva = 26297672L, MetadataInitFlagRva = 34638529L)]
	public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<SaveSlotData> cloudData, GameObject parentObject, Il2CppSystem.Action changeTitle)
	{
		// The native invoke expects an array of argument pointers. stackalloc keeps that array on
		// this frame, which is enough because il2cpp_runtime_invoke finishes before Initialize
		// returns.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cloudData);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null argument into
		// a zero pointer, so null values reach the native method instead of failing here. For
		// example, Initialize(null, go, act) leaves ptr[0] as 0 and fills slots 1 and 2.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(changeTitle);
		nint exc;
		// The instance pointer must be non-null, and the native side reads the argument array by
		// position, three entries.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless native call with no return value. The pointer returned by
	/// il2cpp_runtime_invoke is dropped because a void method leaves nothing to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483926, XrefRangeEnd = 483945, MetadataInitTokenRva = 26297712L, MetadataInitFlagRva = 34638530L)]
	public unsafe void Sync()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same forwarding pattern as Sync. The native class also has two helpers whose
	/// names start with _CheckOverwrite_b__13, and they are wrapped further down.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483988, RefRangeEnd = 483989, XrefRangeStart = 483945, XrefRangeEnd = 483988, MetadataInitTokenRva = 26297584L, MetadataInitFlagRva = 34638531L)]
	public unsafe void CheckOverwrite()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOverwrite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An exception thrown inside the native method comes out here as a managed exception through
	/// RaiseExceptionIfNecessary, not as a return code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 484014, RefRangeEnd = 484016, XrefRangeStart = 483989, XrefRangeEnd = 484014, MetadataInitTokenRva = 26297712L, MetadataInitFlagRva = 34638530L)]
	public unsafe void StartUpload()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper is public although its handle name marks the native method private, so managed
	/// callers can reach it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484016, XrefRangeEnd = 484044, MetadataInitTokenRva = 26297624L, MetadataInitFlagRva = 34638532L)]
	public unsafe void CommFailure()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommFailure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever state it changes lives in the native
	/// object's fields, which the properties below can read afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 484072, RefRangeEnd = 484073, XrefRangeStart = 484044, XrefRangeEnd = 484072, MetadataInitTokenRva = 26297968L, MetadataInitFlagRva = 34638533L)]
	public unsafe void UploadDone()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with the same null argument array. Its two helpers,
	/// _UploadFailure_b__17_0 and _UploadFailure_b__17_1, have wrappers of their own below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 484108, RefRangeEnd = 484109, XrefRangeStart = 484073, XrefRangeEnd = 484108, MetadataInitTokenRva = 26297992L, MetadataInitFlagRva = 34638534L)]
	public unsafe void UploadFailure()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadFailure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this instance only. No managed field is touched, so nothing
	/// needs to be refreshed here afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484109, XrefRangeEnd = 484124, MetadataInitTokenRva = 26297708L, MetadataInitFlagRva = 34638535L)]
	public unsafe void SetMessage()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls through the same way as the other parameterless wrappers. A native exception is raised
	/// before control returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484124, XrefRangeEnd = 484126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetArrow()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has two helpers, _InitializeButton_b__20_0 and _InitializeButton_b__20_1, that are wrapped
	/// separately below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 484155, RefRangeEnd = 484156, XrefRangeStart = 484126, XrefRangeEnd = 484155, MetadataInitTokenRva = 26297648L, MetadataInitFlagRva = 34638536L)]
	public unsafe void InitializeButton()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show and Close are separate native entry points. Neither wrapper touches IsWindowOpen, so
	/// any change to that flag happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Close. Calling it through a wrapper whose pointer is zero fails in
	/// the NotNull conversion before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A public native method with no parameters, forwarded unchanged under its declared name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdaateController()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdaateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an enumerator object created by the native method. This wrapper only returns it and
	/// never advances it, so its steps run only when a caller invokes MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484156, XrefRangeEnd = 484161, MetadataInitTokenRva = 26297592L, MetadataInitFlagRva = 34638537L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloudUpload()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudUpload_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer gets a managed wrapper from the pool,
		// which can be stepped through the Il2CppSystem IEnumerator interface.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Construction happens in two stages. The chained constructor allocates a native object of
	/// this class and wraps it, then the body runs the native constructor on it. Skipping the body
	/// would leave native field initialisers unrun on a zeroed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484161, XrefRangeEnd = 484168, MetadataInitTokenRva = 26298016L, MetadataInitFlagRva = 34638538L)]
	public unsafe CloudSaveUploadMainController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The helpers from here down are instance methods of the native class whose names carry the
	/// b__ pattern. Each wrapper invokes one of them directly on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484168, XrefRangeEnd = 484183, MetadataInitTokenRva = 26297756L, MetadataInitFlagRva = 34638539L)]
	public unsafe void _CheckOverwrite_b__13_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckOverwrite_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a separate native method from _CheckOverwrite_b__13_0. The two share only the name
	/// prefix, so each keeps its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484183, XrefRangeEnd = 484194, MetadataInitTokenRva = 26297780L, MetadataInitFlagRva = 34638540L)]
	public unsafe void _CheckOverwrite_b__13_1()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckOverwrite_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the helper tied by name to CommFailure. Like the others it returns nothing and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484194, XrefRangeEnd = 484208, MetadataInitTokenRva = 26297808L, MetadataInitFlagRva = 34638541L)]
	public unsafe void _CommFailure_b__15_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommFailure_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The helper tied by name to UploadDone, forwarded with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484208, XrefRangeEnd = 484222, MetadataInitTokenRva = 26297884L, MetadataInitFlagRva = 34638542L)]
	public unsafe void _UploadDone_b__16_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadDone_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first of two helpers tied by name to UploadFailure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484222, XrefRangeEnd = 484233, MetadataInitTokenRva = 26297912L, MetadataInitFlagRva = 34638543L)]
	public unsafe void _UploadFailure_b__17_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadFailure_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The second helper tied to UploadFailure, with its own handle separate from
	/// _UploadFailure_b__17_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484233, XrefRangeEnd = 484244, MetadataInitTokenRva = 26297940L, MetadataInitFlagRva = 34638544L)]
	public unsafe void _UploadFailure_b__17_1()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadFailure_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first helper tied by name to InitializeButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484244, XrefRangeEnd = 484255, MetadataInitTokenRva = 26297836L, MetadataInitFlagRva = 34638545L)]
	public unsafe void _InitializeButton_b__20_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The second helper tied to InitializeButton, and the last method wrapper of the outer class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484255, XrefRangeEnd = 484268, MetadataInitTokenRva = 26297876L, MetadataInitFlagRva = 34638546L)]
	public unsafe void _InitializeButton_b__20_1()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member is first used. The native class pointer is stored first
	/// because every later lookup in this block takes it as input.
	/// </summary>
	static CloudSaveUploadMainController()
	{
		// Looks up the class by assembly file, namespace and class name. All three strings must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveUploadMainController");
		// Runs the native class's static initialisation, so native statics are ready before any
		// wrapper calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr);
		// Field lookups use the exact native name. The field behind an auto-property carries the
		// angle-bracket name shown, so the string must match it character for character.
		NativeFieldInfoPtr__IsWindowOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "<IsWindowOpen>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_cloudController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "cloudController");
		NativeFieldInfoPtr_ingameController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "ingameController");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "commonPopup");
		NativeFieldInfoPtr_changeTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "changeTitle");
		NativeFieldInfoPtr_detailsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "detailsController");
		NativeFieldInfoPtr_cloudData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "cloudData");
		// From here on, methods are looked up by metadata token instead of by name. Each token
		// must belong to the loaded Assembly-CSharp.dll for the handle to point at the intended
		// method.
		NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686343);
		NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686344);
		NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686345);
		NativeMethodInfoPtr_Sync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686346);
		NativeMethodInfoPtr_CheckOverwrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686347);
		NativeMethodInfoPtr_StartUpload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686348);
		NativeMethodInfoPtr_CommFailure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686349);
		NativeMethodInfoPtr_UploadDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686350);
		NativeMethodInfoPtr_UploadFailure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686351);
		NativeMethodInfoPtr_SetMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686352);
		NativeMethodInfoPtr_SetArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686353);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686354);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686355);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686356);
		NativeMethodInfoPtr_UpdaateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686357);
		NativeMethodInfoPtr_CloudUpload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686359);
		NativeMethodInfoPtr__CheckOverwrite_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686360);
		NativeMethodInfoPtr__CheckOverwrite_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686361);
		NativeMethodInfoPtr__CommFailure_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686362);
		NativeMethodInfoPtr__UploadDone_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686363);
		NativeMethodInfoPtr__UploadFailure_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686364);
		NativeMethodInfoPtr__UploadFailure_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686365);
		NativeMethodInfoPtr__InitializeButton_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686366);
		NativeMethodInfoPtr__InitializeButton_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686367);
		NativeMethodInfoPtr__CloudUpload_b__24_0_Private_Void_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, 100686368);
	}

	/// <summary>
	/// Gives direct access to the flag behind IsWindowOpen without the native getter. The offset is
	/// looked up on every access.
	/// </summary>
	public unsafe bool _IsWindowOpen_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. A bool is a value type
			// stored inline, so it is read in place without unboxing.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWindowOpen_k__BackingField));
		}
		// Writing a value-type field needs no GC write barrier because no object reference is
		// stored, unlike the reference-typed setters below.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWindowOpen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter reads the raw object pointer stored at the field's offset and
	/// maps it to a managed wrapper.
	/// </summary>
	public unsafe CloudSaveMainView view
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Zero means the native field is unset and yields null. Any other pointer goes through
			// Il2CppObjectPool, which can return an existing wrapper for the same native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<CloudSaveMainView>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// native garbage collector records the new reference. Assigning null stores zero
			// because Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as view, typed as the upload content controller.
	/// </summary>
	public unsafe CloudSaveDataUploadContentController cloudController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudController));
			return (num == 0) ? null : Il2CppObjectPool.Get<CloudSaveDataUploadContentController>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its declared type is CloudSaveDataDownloadCotentController, the download side, while
	/// cloudController holds the upload side.
	/// </summary>
	public unsafe CloudSaveDataDownloadCotentController ingameController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameController));
			return (num == 0) ? null : Il2CppObjectPool.Get<CloudSaveDataDownloadCotentController>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The popup reference is read and written like the other reference fields. Null stands for an
	/// unset native field.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
			return (num == 0) ? null : Il2CppObjectPool.Get<CommonPopup>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate, the same kind of value Initialize receives as its third
	/// argument. Whether Initialize stores it here is decided in native code.
	/// </summary>
	public unsafe Il2CppSystem.Action changeTitle
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the upload details controller, read through the object pool and written
	/// through the write barrier.
	/// </summary>
	public unsafe CloudSaveDetailsUploadController detailsController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsController));
			return (num == 0) ? null : Il2CppObjectPool.Get<CloudSaveDetailsUploadController>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic list of SaveSlotData. The returned wrapper shares the native list, so
	/// changes made through it alter the controller's data in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SaveSlotData> cloudData
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSlotData>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;CloudUpload&gt;d__24, an enumerator object with fields for
	/// its state, its current value and its owning controller. MoveNext steps it, and the Current
	/// accessors read what it last produced.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.CloudSaveUploadMainController/<CloudUpload>d__24")]
	public sealed class _CloudUpload_d__24 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is resolved by exact native name in this nested type's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native method implements IDisposable.Dispose explicitly, so this wrapper keeps the
		/// interface-qualified name.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns true when the enumerator produced a new Current and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483877, XrefRangeEnd = 483878, MetadataInitTokenRva = 26394332L, MetadataInitFlagRva = 34638548L)]
		public unsafe bool MoveNext()
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed the same way as in IsWindowOpen.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the object set by the most recent MoveNext that returned true. A zero pointer
		/// maps to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset. Any exception that method raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483878, XrefRangeEnd = 483884, MetadataInitTokenRva = 26394360L, MetadataInitFlagRva = 34638549L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A second Current accessor for the non-generic interface. It is a separate native method
		/// with its own handle and is read the same way.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Looks this type up as a nested type of the outer native class, so the outer class
		/// pointer must already be stored.
		/// </summary>
		static _CloudUpload_d__24()
		{
			Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveUploadMainController>.NativeClassPtr, "<CloudUpload>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707493);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707494);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707495);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707496);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707497);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloudUpload_d__24>.NativeClassPtr, 100707498);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one returned by CloudUpload.
		/// </summary>
		public _CloudUpload_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written in place at its field offset. A write
		/// takes effect directly on the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the Current accessors return. The setter uses the write barrier, like
		/// the outer class's reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning controller. The pool may return the controller's existing
		/// wrapper or a new wrapper over the same native pointer.
		/// </summary>
		public unsafe CloudSaveUploadMainController __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<CloudSaveUploadMainController>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
