/*
 * Wraps a native IL2CPP object of class GalleryTopListView from Assembly-CSharp.dll, namespace
 * Last.UI.KeyInput, so managed code can use it like a MonoBehaviour. The static constructor
 * resolves the native class first, then seven field handles by name and twelve method handles by
 * token; every other member relies on those handles. PascalCase properties and the four void
 * methods call native methods through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. camelCase properties read and write the native fields directly at the
 * runtime-reported offset. In both cases a zero native pointer becomes null, and any other pointer
 * is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.KeyInput;

public class GalleryTopListView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per serialized field, looked up by exact name in the static
	/// constructor; the camelCase accessors turn each into a byte offset on every access. The name
	/// listCusorParent must match the native field string exactly, or the lookup in the static
	/// constructor will not find it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listParent;
	private static readonly nint NativeFieldInfoPtr_scrollView;
	private static readonly nint NativeFieldInfoPtr_listCusorParent;
	private static readonly nint NativeFieldInfoPtr_upArrow;
	private static readonly nint NativeFieldInfoPtr_downArrow;
	private static readonly nint NativeFieldInfoPtr_upArrowAnimator;
	private static readonly nint NativeFieldInfoPtr_downArrowAnimator;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// below passes exactly one of them to il2cpp_runtime_invoke, so a handle paired with the wrong
	/// wrapper would run a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;
	private static readonly nint NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;
	private static readonly nint NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;
	private static readonly nint NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;
	private static readonly nint NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ActiveScrollView_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper is not bound to a native object; the
			// returned pointer is not kept, and the invoke call converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// exc stays zero unless the native method threw; a non-zero value is turned into a
			// managed exception here, so the result below is only used on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native property returned null; otherwise the pool returns a
			// managed InfiniteScrollView wrapper for that pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr3);
		}
	}

	public unsafe GameObject ListParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke pattern as ScrollView, but the native result is wrapped as a GameObject.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	public unsafe GameObject ListCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Reads through the native ListCursorParent getter rather than the listCusorParent
			// field accessor below, so any logic in the native getter applies.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	public unsafe Image UpArrow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Returns the native Image, or null when the native getter yields a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	public unsafe Image DownArrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same zero-to-null mapping as UpArrow, using the DownArrow method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	public unsafe Animator UpArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Wraps the native Animator result, or returns null when the pointer is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr3);
		}
	}

	public unsafe Animator DownArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Uses the DownArrowAnimator handle; a native exception is rethrown before the result
			// is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments; whatever it changes happens on
	/// the native side, and a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542031, XrefRangeEnd = 542035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CommonInitialize through its own handle; the wrapper adds no ordering
	/// relative to Initialize, so callers must follow whatever order the native code requires.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542035, XrefRangeEnd = 542037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ActiveScrollView with no arguments and no return value; it has the same
	/// exception handling as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveScrollView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ActiveCursorParent and rethrows any exception raised there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that instance,
	/// so the object exists natively before its constructor code runs.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryTopListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor returns nothing useful, so only the exception slot is checked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below reads it. il2cpp_runtime_class_init then runs the native static initialization
	/// before any handle is used.
	/// </summary>
	static GalleryTopListView()
	{
		Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryTopListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr);
		// Field lookups are by name string, so each handle depends on the native field keeping
		// exactly this spelling.
		NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "listParent");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_listCusorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "listCusorParent");
		NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "upArrow");
		NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "downArrow");
		NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "upArrowAnimator");
		NativeFieldInfoPtr_downArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "downArrowAnimator");
		// Method lookups use consecutive tokens, one per wrapper, in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691583u);
		NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691584u);
		NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691585u);
		NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691586u);
		NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691587u);
		NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691588u);
		NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691589u);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691590u);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691591u);
		NativeMethodInfoPtr_ActiveScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691592u);
		NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691593u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100691594u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one. The pool uses it when
	/// wrapping returned pointers, and the parameterless constructor uses it after allocating.
	/// </summary>
	public GalleryTopListView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native ListParent getter: it reads or writes the
	/// stored reference itself.
	/// </summary>
	public unsafe GameObject listParent
	{
		get
		{
			// Reads a pointer-sized value at the object's address plus the field offset; for
			// example, an object at address A with offset 0x18 reads the reference stored at
			// A+0x18.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Il2CppObjectBaseToPtr is used for the value, so assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			// Same offset read as listParent, wrapping the stored pointer as an
			// InfiniteScrollView, or returning null when it is zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the native field directly, which changes what the native
			// ScrollView getter sees only if that getter reads this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject listCusorParent
	{
		get
		{
			// Reads the field named listCusorParent; the ListCursorParent property reaches the
			// same object only through native code.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCusorParent));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new GameObject reference with a write barrier; a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCusorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image upArrow
	{
		get
		{
			// Returns the stored Image, or null when the field holds zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Image reference at the upArrow field offset, using the write barrier so
			// the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image downArrow
	{
		get
		{
			// Same offset-based read for downArrow, wrapped as an Image.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native downArrow reference; the barrier call is required for every
			// reference store into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator upArrowAnimator
	{
		get
		{
			// Reads the Animator reference stored in upArrowAnimator, mapping zero to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Animator reference at its offset; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator downArrowAnimator
	{
		get
		{
			// Offset-based read for downArrowAnimator, returning a pooled Animator wrapper or
			// null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Animator reference through the write barrier, like every other field
			// setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
