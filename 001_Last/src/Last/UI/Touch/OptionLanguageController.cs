/*
 * Exposes a native touch-screen language option controller to managed code. Every method packs its
 * arguments, calls the matching native method through il2cpp_runtime_invoke and turns any native
 * exception back into a managed one. Every property reads or writes the native object's memory
 * directly, at a field offset looked up on each access. All of these members depend on the class,
 * field and method handles that the static constructor resolves once, so nothing works until that
 * constructor has run. Two nested proxies cover an object that holds a content controller with its
 * owning controller, and the iterator behind RunReloadScene. The State enum types the controller's
 * state machine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI;
using Last.Data.Parameters;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy over a native object. It keeps no state of its own: each getter, setter and call
/// goes through the native pointer held by the base MonoBehaviour wrapper.
/// </summary>
public class OptionLanguageController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each resolved by name in the static constructor. The properties below
	/// pass them to il2cpp_field_get_offset to find where the field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;
	private static readonly IntPtr NativeFieldInfoPtr_contentList;
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;
	private static readonly IntPtr NativeFieldInfoPtr_onConfirmChanged;
	private static readonly IntPtr NativeFieldInfoPtr_onBackSelected;
	private static readonly IntPtr NativeFieldInfoPtr_selectingLanguage;
	private static readonly IntPtr NativeFieldInfoPtr_commonPopup;
	private static readonly IntPtr NativeFieldInfoPtr_IsWorkingCoroutine;
	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunReloadScene_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetContentFocus_Private_Void_Language_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitConfirmationPopup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmationPopup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for helper bodies that belong to InitializeButton, InitSelectLanguage and
	/// InitConfirmationPopup. Each has its own public wrapper further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__13_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__13_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__17_0_Private_Boolean_OptionLanguageContentController_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__17_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationPopup_b__19_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationPopup_b__19_1_Private_Void_0;

	/// <summary>
	/// Forwards to the native Initialize with the back-selected callback as its only argument. The
	/// result pointer is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 510946, RefRangeEnd = 510947, XrefRangeStart = 510874, XrefRangeEnd = 510946, MetadataInitTokenRva = 26366232L, MetadataInitFlagRva = 34636552L)]
	public unsafe void Initialize(Il2CppSystem.Action onBackSelected)
	{
		// Throws before any native work if this wrapper no longer points at a live native object.
		// The pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument block is a one-slot array of pointers on the stack. It lives only for the
		// duration of this call, which is all il2cpp_runtime_invoke needs.
		void** ptr = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null callback through as a
		// zero pointer, so passing null here does not throw on the managed side.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onBackSelected);
		// Runs the native method. A native exception is not thrown across the boundary; it comes
		// back as a pointer in the out argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. Without this line, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-update call to the native controller without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510947, XrefRangeEnd = 510950, MetadataInitTokenRva = 26366416L, MetadataInitFlagRva = 34636553L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A method without parameters gets a null argument array instead of an empty stackalloc
		// block.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CreateState. Like the other void wrappers, it only checks for a
	/// native exception afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510950, XrefRangeEnd = 510978, MetadataInitTokenRva = 26366160L, MetadataInitFlagRva = 34636554L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitializeButton. The two _InitializeButton helper wrappers below
	/// reach the helper bodies that belong to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510978, XrefRangeEnd = 510989, MetadataInitTokenRva = 26366208L, MetadataInitFlagRva = 34636555L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RunReloadScene and returns the enumerator it produces, wrapped for managed
	/// use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510994, XrefRangeEnd = 510999, MetadataInitTokenRva = 26366260L, MetadataInitFlagRva = 34636557L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunReloadScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunReloadScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The raw result pointer is kept so it can be wrapped after the null test.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native side becomes a managed null rather than a wrapper around
		// address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Gets a typed managed wrapper for the native enumerator pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native InitSelectLanguage. Its two helper bodies have their own wrappers,
	/// _InitSelectLanguage_b__17_0 and _b__17_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511016, XrefRangeEnd = 511038, MetadataInitTokenRva = 26366192L, MetadataInitFlagRva = 34636559L)]
	public unsafe void InitSelectLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateSelectLanguage without arguments. The attribute values above it
	/// are scan metadata and do not change the call.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelectLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitConfirmationPopup. Its helper bodies are reached through the
	/// _InitConfirmationPopup wrappers below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511038, XrefRangeEnd = 511083, MetadataInitTokenRva = 26366176L, MetadataInitFlagRva = 34636560L)]
	public unsafe void InitConfirmationPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitConfirmationPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateConfirmationPopup without arguments or a return value.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConfirmationPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfirmationPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance. It first allocates an object of the resolved class
	/// through il2cpp_object_new and hands it to the pointer constructor, then runs the native
	/// constructor on it. This needs the class pointer that the static constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511083, XrefRangeEnd = 511090, MetadataInitTokenRva = 26366428L, MetadataInitFlagRva = 34636561L)]
	public unsafe OptionLanguageController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// The native constructor body runs only after the wrapper is bound to the fresh
		// allocation, so the this pointer passed here is the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the first helper body tied to InitializeButton on this instance, without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511090, XrefRangeEnd = 511100, MetadataInitTokenRva = 26366372L, MetadataInitFlagRva = 34636562L)]
	public unsafe void _InitializeButton_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the second helper body tied to InitializeButton. The call shape is the same as the
	/// first; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511100, XrefRangeEnd = 511110, MetadataInitTokenRva = 26366396L, MetadataInitFlagRva = 34636563L)]
	public unsafe void _InitializeButton_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native predicate over one content controller, the same element type that contentList
	/// holds, and returns its boolean verdict.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _InitSelectLanguage_b__17_0(OptionLanguageContentController v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		// A null content controller is passed as a zero pointer instead of throwing.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectLanguage_b__17_0_Private_Boolean_OptionLanguageContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value results boxed. Unboxing gives a pointer to the bool
		// payload, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the second helper body tied to InitSelectLanguage, without arguments or a result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511110, XrefRangeEnd = 511116, MetadataInitTokenRva = 26366364L, MetadataInitFlagRva = 34636564L)]
	public unsafe void _InitSelectLanguage_b__17_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectLanguage_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the first helper body tied to InitConfirmationPopup on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511116, XrefRangeEnd = 511146, MetadataInitTokenRva = 26366320L, MetadataInitFlagRva = 34636565L)]
	public unsafe void _InitConfirmationPopup_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitConfirmationPopup_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the second helper body tied to InitConfirmationPopup. As with the others, a native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511146, XrefRangeEnd = 511158, MetadataInitTokenRva = 26366336L, MetadataInitFlagRva = 34636566L)]
	public unsafe void _InitConfirmationPopup_b__19_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitConfirmationPopup_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle this proxy uses, once per process. The class pointer must come first
	/// because every later lookup is made against it.
	/// </summary>
	static OptionLanguageController()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructors and nested types read it.
		Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionLanguageController");
		// Initializes the native class before any field or method lookup, so its static state is
		// ready before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr);
		// Fields are looked up by their native names. The properties need these handles to compute
		// offsets, so they must be set before any property is used.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_onConfirmChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "onConfirmChanged");
		NativeFieldInfoPtr_onBackSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "onBackSelected");
		NativeFieldInfoPtr_selectingLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "selectingLanguage");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "commonPopup");
		NativeFieldInfoPtr_IsWorkingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "IsWorkingCoroutine");
		// Methods are looked up by token rather than by name, one token for each wrapper handle
		// declared above.
		NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689087);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689088);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689089);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689090);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689091);
		NativeMethodInfoPtr_RunReloadScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689092);
		NativeMethodInfoPtr_SetContentFocus_Private_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689093);
		NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689094);
		NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689095);
		NativeMethodInfoPtr_InitConfirmationPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689096);
		NativeMethodInfoPtr_UpdateConfirmationPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689098);
		NativeMethodInfoPtr__InitializeButton_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689099);
		NativeMethodInfoPtr__InitializeButton_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689100);
		NativeMethodInfoPtr__InitSelectLanguage_b__17_0_Private_Boolean_OptionLanguageContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689101);
		NativeMethodInfoPtr__InitSelectLanguage_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689102);
		NativeMethodInfoPtr__InitConfirmationPopup_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689103);
		NativeMethodInfoPtr__InitConfirmationPopup_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, 100689104);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor also routes its fresh allocation through here.
	/// </summary>
	public OptionLanguageController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to the native view object. Reading it wraps the stored pointer, and writing it
	/// stores the value's native pointer.
	/// </summary>
	public unsafe OptionLanguageView view
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at address A with an offset of 24 is read at A+24.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// The field slot holds a native object pointer, which is read raw here before it is
			// wrapped.
			IntPtr value2 = *(IntPtr*)(void*)value;
			OptionLanguageView result;
			// An empty slot reads as null rather than as a wrapper around zero.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OptionLanguageView>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would bypass that
			// barrier. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of per-language content controllers. Getting it returns a wrapper around the
	/// same native list, not a copy made here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OptionLanguageContentController> contentList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<OptionLanguageContentController> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLanguageContentController>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native state machine whose states are the values of the nested State enum.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			IntPtr value2 = *(IntPtr*)(void*)value;
			StateMachine<State> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StateMachine<State>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native cursor object stored on the controller. Reading and writing follow the same null and
	/// write-barrier rules as view.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Cursor result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Cursor>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback stored on the controller. Reading it returns null when the slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action onConfirmChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmChanged));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Action result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback slot of the same delegate type as the parameter that Initialize accepts.
	/// </summary>
	public unsafe Il2CppSystem.Action onBackSelected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBackSelected));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Action result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBackSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Language is a value type stored inline. It is read and written in place, with no pointer to
	/// wrap.
	/// </summary>
	public unsafe Language selectingLanguage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectingLanguage));
			// No pool lookup or write barrier is needed because the slot holds an enum value, not
			// an object reference.
			return *(Language*)(void*)value;
		}
		set
		{
			*(Language*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectingLanguage)) = value;
		}
	}

	/// <summary>
	/// Reference to a native CommonPopup. It follows the same read and write rules as the other
	/// object fields.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
			IntPtr value2 = *(IntPtr*)(void*)value;
			CommonPopup result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommonPopup>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored inline in the native object and accessed directly at its offset.
	/// </summary>
	public unsafe bool IsWorkingCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWorkingCoroutine));
			// The byte at the field's address is reinterpreted as a C# bool, with no conversion.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWorkingCoroutine)) = value;
		}
	}

	/// <summary>
	/// Proxy for a small native object that pairs one content controller with the controller that
	/// owns it.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.OptionLanguageController/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the content field, set in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		/// <summary>
		/// Handle for the field that refers back to the owning OptionLanguageController.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the native constructor and for a method that takes a Language value, both
		/// resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Language_0;

		/// <summary>
		/// Allocates a new native instance of this nested class and then runs its native
		/// constructor. This relies on the class pointer that the static constructor sets.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer. The outer class pointer must
		/// already be set before this lookup can succeed.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// The nested type is found by its native name under the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Initializes the nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100708106);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100708107);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Content controller held by this object. Reads wrap the pointer, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe OptionLanguageContentController content
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				IntPtr value2 = *(IntPtr*)(void*)value;
				OptionLanguageContentController result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OptionLanguageContentController>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning OptionLanguageController. A zero slot reads as null.
		/// </summary>
		public unsafe OptionLanguageController __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				OptionLanguageController result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OptionLanguageController>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native enumerator that RunReloadScene returns. Its fields track the step
	/// reached, the last yielded value and the owning controller.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.OptionLanguageController/<RunReloadScene>d__15")]
	public sealed class _RunReloadScene_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current-value and owner fields, resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the constructor and the enumerator interface methods, resolved by token
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards disposal to the native enumerator without arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510847, XrefRangeEnd = 510868, MetadataInitTokenRva = 26409876L, MetadataInitFlagRva = 34636568L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean comes back boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Value yielded by the most recent step, read through the generic enumerator interface. A
		/// zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Any exception it raises there is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510868, XrefRangeEnd = 510874, MetadataInitTokenRva = 26409904L, MetadataInitFlagRva = 34636569L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Value yielded by the most recent step, read through the non-generic enumerator
		/// interface, with the same null handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the enumerator class under the outer class and then its field and method
		/// handles. The order matters because every lookup needs the class pointer first.
		/// </summary>
		static _RunReloadScene_d__15()
		{
			Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionLanguageController>.NativeClassPtr, "<RunReloadScene>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708108);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708109);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708110);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708111);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708112);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReloadScene_d__15>.NativeClassPtr, 100708113);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating.
		/// </summary>
		public _RunReloadScene_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer step counter of the native enumerator, read and written in place with no
		/// wrapping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object. Writes store its native pointer through the write barrier, and a
		/// zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller that the enumerator runs against, stored as a reference back to
		/// OptionLanguageController.
		/// </summary>
		public unsafe OptionLanguageController __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				OptionLanguageController result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OptionLanguageController>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// States of the controller's state machine, numbered by declaration order: None is 0,
	/// SelectLanguage is 1 and ConfirmationPopup is 2. The state machine lives in native memory, so
	/// these numbers decide how its stored values are read, and reordering the members would change
	/// that reading.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Value 0, the default for an enum field that has never been set.
		/// </summary>
		None,
		/// <summary>
		/// Value 1. It shares its name with the InitSelectLanguage and UpdateSelectLanguage pair.
		/// </summary>
		SelectLanguage,
		/// <summary>
		/// Value 2. It shares its name with the InitConfirmationPopup and UpdateConfirmationPopup
		/// pair.
		/// </summary>
		ConfirmationPopup
	}
}
