/*
 * Exposes a native IL2CPP object, typed as a Unity MonoBehaviour, to managed code. It gives access
 * to twelve references (game objects, texts, a scroll view, a cursor range watcher and a cancel
 * button) and to two initialization methods. The static constructor first resolves the native
 * class, then caches twelve field descriptors looked up by name and fourteen method descriptors
 * looked up by token; every other member depends on those cached pointers. The PascalCase
 * properties and the two methods call native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The camelCase properties read and write the native fields in place
 * at their runtime offsets, and any zero pointer read back becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Declares no managed instance fields of its own; every instance member reaches the native object
/// through the runtime, so the state seen here is always the native state at the moment of the
/// call.
/// </summary>
public class SelectFieldContentView : MonoBehaviour
{
	/// <summary>
	/// This and the next eleven static fields hold native field descriptors, one per name looked up
	/// in the static constructor; they stay zero until that constructor has run, and the camelCase
	/// properties turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootObject;

	private static readonly nint NativeFieldInfoPtr_descriptionBaseObject;

	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_gilBaseObject;

	/// <summary>
	/// gilFixedText is the only field here with no PascalCase getter or matching method descriptor,
	/// so it can be reached only through the direct field property further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gilFixedText;

	private static readonly nint NativeFieldInfoPtr_gilText;

	private static readonly nint NativeFieldInfoPtr_infomationText;

	private static readonly nint NativeFieldInfoPtr_scrollView;

	private static readonly nint NativeFieldInfoPtr_contentEmptyText;

	private static readonly nint NativeFieldInfoPtr_cursorParentObject;

	private static readonly nint NativeFieldInfoPtr_rangeWatcher;

	private static readonly nint NativeFieldInfoPtr_cancelButton;

	/// <summary>
	/// This and the next thirteen static fields hold native method descriptors resolved by token;
	/// eleven back the PascalCase getters, and the last three back Initialize, CommonInitialize and
	/// the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionBaseObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GilBaseObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_GilText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfomationText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentEmptyText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0;

	private static readonly nint NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	/// <summary>
	/// Used by the parameterless managed constructor only after il2cpp_object_new has produced the
	/// instance it runs on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native RootObject getter method instead of reading memory; the rootObject property
	/// further down reads the same field slot directly.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is dropped; this conversion is a guard that fails early if the wrapper
			// has no native object, and the same conversion is repeated as the instance argument
			// of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The out slot is left unzeroed because il2cpp_runtime_invoke fills it on return, with
			// zero on success or with a native exception pointer.
			Unsafe.SkipInit(out IntPtr exception);
			// The argument array is a null pointer because the getter takes no parameters.
			void* args = default(void*);
			// The native call returns a raw object pointer, which is zero when the getter yields
			// no object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// A nonzero exception pointer is rethrown as a managed exception here, so the result
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero pointer maps to null; any other value is looked up in Il2CppObjectPool, which
			// returns a managed GameObject wrapper for that native object.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as RootObject, dispatched through the DescriptionBaseObject descriptor;
	/// the native getter's result is returned, not the raw field.
	/// </summary>
	public unsafe GameObject DescriptionBaseObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_DescriptionBaseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A null return is possible and must be handled by callers, since the native getter's
			// zero pointer is passed through as null.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Returns the UnityEngine.UI Text through the native getter; the wrapper type requested from
	/// the pool is Text, so the native object must be of that type.
	/// </summary>
	public unsafe Text DescriptionText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the gil base object; returned pointer is wrapped as a GameObject, or null
	/// when zero.
	/// </summary>
	public unsafe GameObject GilBaseObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_GilBaseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// The pool lookup is skipped for zero, because a zero pointer has no native object to
			// wrap.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the gil text; unlike gilFixedText, this text has a getter method
	/// descriptor.
	/// </summary>
	public unsafe Text GilText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_GilText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// Native exceptions are checked before the result pointer is read, as in every getter
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for infomationText, with the member name kept exactly as the native class
	/// spells it.
	/// </summary>
	public unsafe Text InfomationText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_InfomationText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning an InfiniteScrollView; the requested wrapper type must match the
	/// native object's type.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// Zero maps to null, otherwise the pool supplies an InfiniteScrollView wrapper.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<InfiniteScrollView>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for contentEmptyText; like the other Text getters it can return null.
	/// </summary>
	public unsafe Text ContentEmptyText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_ContentEmptyText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the cursor parent game object, invoked with no arguments on this instance.
	/// </summary>
	public unsafe GameObject CursorParentObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A nonzero pointer is wrapped as a GameObject; zero becomes null.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning a CursorRangeWatcher wrapper, or null when the native getter returns
	/// zero.
	/// </summary>
	public unsafe CursorRangeWatcher RangeWatcher
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<CursorRangeWatcher>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning a SimpleButton wrapper for cancelButton, or null when the native
	/// getter returns zero.
	/// </summary>
	public unsafe SimpleButton CancelButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<SimpleButton>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this instance; it takes no arguments and returns
	/// nothing, and a native exception surfaces as a managed throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 492219, RefRangeEnd = 492220, XrefRangeStart = 492190, XrefRangeEnd = 492219, MetadataInitTokenRva = 26294156L, MetadataInitFlagRva = 34638175L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr exception);
		void* args = default(void*);
		// The invoke's return value is ignored because the native method returns void; only the
		// exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CommonInitialize method on this instance, with the same no-argument invoke
	/// and exception check as Initialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492220, XrefRangeEnd = 492233, MetadataInitTokenRva = 26294096L, MetadataInitFlagRva = 34638176L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr exception);
		void* args = default(void*);
		// Like Initialize, only the exception output of this call matters; the returned pointer is
		// discarded.
		IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it; allocation comes first because
	/// the constructor invoke needs a native this pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SelectFieldContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr exception);
		void* args = default(void*);
		// The instance pointer here is the one just produced by il2cpp_object_new in the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(SelectFieldContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every descriptor the instance members use, before the class is first used, so no
	/// property or method runs with zero descriptors.
	/// </summary>
	static SelectFieldContentView()
	{
		// The class pointer must be stored first: every lookup below, and the allocation in the
		// parameterless constructor, read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SelectFieldContentView");
		// Runs the native class initializer so the class is ready before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr);
		// Field descriptors are found by the native field name, so these strings must match the
		// native class; the managed property names play no part in the lookup.
		SelectFieldContentView.NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "rootObject");
		SelectFieldContentView.NativeFieldInfoPtr_descriptionBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "descriptionBaseObject");
		SelectFieldContentView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "descriptionText");
		SelectFieldContentView.NativeFieldInfoPtr_gilBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "gilBaseObject");
		SelectFieldContentView.NativeFieldInfoPtr_gilFixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "gilFixedText");
		SelectFieldContentView.NativeFieldInfoPtr_gilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "gilText");
		SelectFieldContentView.NativeFieldInfoPtr_infomationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "infomationText");
		SelectFieldContentView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "scrollView");
		SelectFieldContentView.NativeFieldInfoPtr_contentEmptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "contentEmptyText");
		SelectFieldContentView.NativeFieldInfoPtr_cursorParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "cursorParentObject");
		SelectFieldContentView.NativeFieldInfoPtr_rangeWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "rangeWatcher");
		SelectFieldContentView.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, "cancelButton");
		// Method descriptors are resolved by numeric token within the class rather than by name,
		// so each constant must stay paired with the static field it fills.
		SelectFieldContentView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687412);
		SelectFieldContentView.NativeMethodInfoPtr_get_DescriptionBaseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687413);
		SelectFieldContentView.NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687414);
		SelectFieldContentView.NativeMethodInfoPtr_get_GilBaseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687415);
		SelectFieldContentView.NativeMethodInfoPtr_get_GilText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687416);
		SelectFieldContentView.NativeMethodInfoPtr_get_InfomationText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687417);
		SelectFieldContentView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687418);
		SelectFieldContentView.NativeMethodInfoPtr_get_ContentEmptyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687419);
		SelectFieldContentView.NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687420);
		SelectFieldContentView.NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687421);
		SelectFieldContentView.NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687422);
		// Initialize, CommonInitialize and the constructor are resolved the same way as the
		// getters, through the same class pointer.
		SelectFieldContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687423);
		SelectFieldContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687424);
		SelectFieldContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentView>.NativeClassPtr, 100687425);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains to it right after allocation.
	/// </summary>
	public SelectFieldContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native rootObject slot directly at its runtime offset, bypassing the
	/// native RootObject getter used above.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// The slot address is the native object pointer plus the field offset; an object at
			// 0x1000 with offset 0x18 gives 0x1018, the slot holding the reference.
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_rootObject));
			// Dereferencing the slot yields the raw native reference, which is zero when the field
			// holds no object.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// runtime's garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to descriptionBaseObject, using the same offset arithmetic and write
	/// barrier as rootObject.
	/// </summary>
	public unsafe GameObject descriptionBaseObject
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_descriptionBaseObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero slot reads back as null instead of a wrapper.
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_descriptionBaseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to descriptionText; the offset comes from the descriptor resolved in the
	/// static constructor.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_descriptionText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero into the slot through the barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to gilBaseObject, typed as GameObject.
	/// </summary>
	public unsafe GameObject gilBaseObject
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilBaseObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilBaseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to gilFixedText, the only route to this field in the wrapper.
	/// </summary>
	public unsafe Text gilFixedText
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilFixedText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// Read values are wrapped as Text only when the slot is nonzero.
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilFixedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to gilText; the GilText property above reaches the same name through the
	/// native getter instead.
	/// </summary>
	public unsafe Text gilText
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_gilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to infomationText, spelled as the native field is named.
	/// </summary>
	public unsafe Text infomationText
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_infomationText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_infomationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to scrollView; the slot is read as an InfiniteScrollView reference.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_scrollView));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InfiniteScrollView>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the new reference through the write barrier like every other
			// setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to contentEmptyText, typed as Text.
	/// </summary>
	public unsafe Text contentEmptyText
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_contentEmptyText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_contentEmptyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to cursorParentObject, typed as GameObject.
	/// </summary>
	public unsafe GameObject cursorParentObject
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_cursorParentObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_cursorParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to rangeWatcher, wrapped as CursorRangeWatcher when nonzero.
	/// </summary>
	public unsafe CursorRangeWatcher rangeWatcher
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_rangeWatcher));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CursorRangeWatcher>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is recomputed from the offset on each write; nothing about the
			// layout is cached except the field descriptor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_rangeWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to cancelButton, wrapped as SimpleButton when nonzero.
	/// </summary>
	public unsafe SimpleButton cancelButton
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_cancelButton));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SimpleButton>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero, leaving the native field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectFieldContentView.NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
