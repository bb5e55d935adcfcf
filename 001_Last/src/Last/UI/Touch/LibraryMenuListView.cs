/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class, five field handles and six method handles once, and every
 * accessor below relies on them. Lowercase properties read and write the native object's fields
 * directly from an address built from the field offset. Capitalized properties instead call the
 * native getter methods through the runtime and rethrow any native exception as a managed one.
 * Both paths turn a zero pointer into null and any other pointer into a managed wrapper from the
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class LibraryMenuListView : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once by the static constructor; the accessors ask the runtime for the
	/// field's byte offset through them on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoText;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_listCursorObject;

	private static readonly IntPtr NativeFieldInfoPtr_actionButton;

	private static readonly IntPtr NativeFieldInfoPtr_actionButtonText;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and invoked by the
	/// capitalized getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the public no-argument constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text infoText
	{
		get
		{
			// The field's address is this object's native base pointer plus the offset the runtime
			// reports for the infoText field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText);
			// Reads the raw reference held in the field: zero means the field is unset and yields
			// null, otherwise the pool supplies the managed wrapper for that native object.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain pointer
			// store, so the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and barrier-protected write as infoText, applied to the scrollView
	/// field.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InfiniteScrollView>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the listCursorObject field.
	/// </summary>
	public unsafe GameObject listCursorObject
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the actionButton field.
	/// </summary>
	public unsafe Button actionButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButton);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the actionButtonText field.
	/// </summary>
	public unsafe Text actionButtonText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonText);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// no-argument constructor chains here after allocating.
	/// </summary>
	public LibraryMenuListView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryMenuListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, so the argument array is null; a native exception
		// comes back through the out parameter instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows that native exception as a managed one, so a failing native constructor is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used; the class pointer must be stored and initialized first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static LibraryMenuListView()
	{
		Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryMenuListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_listCursorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "listCursorObject");
		NativeFieldInfoPtr_actionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "actionButton");
		NativeFieldInfoPtr_actionButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "actionButtonText");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686994);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686995);
		NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686996);
		NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686997);
		NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100686999);
	}

	/// <summary>
	/// Unlike infoText, this calls the native getter method, so whatever logic that getter runs
	/// happens here instead of a raw field read.
	/// </summary>
	public unsafe Text InfoText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// No arguments are passed, so the argument array is null; any native exception is
			// reported through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is wrapped as a Text through the
			// object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Invokes the native ScrollView getter, rethrowing native exceptions and mapping a zero result
	/// to null.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InfiniteScrollView>(result);
		}
	}

	/// <summary>
	/// Invokes the native ListCursorObject getter with the same exception and null handling.
	/// </summary>
	public unsafe GameObject ListCursorObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Invokes the native ActionButton getter with the same exception and null handling.
	/// </summary>
	public unsafe Button ActionButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
		}
	}

	/// <summary>
	/// Invokes the native ActionButtonText getter with the same exception and null handling as the
	/// other capitalized getters.
	/// </summary>
	public unsafe Text ActionButtonText
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}
}
