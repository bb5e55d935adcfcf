/*
 * Wraps a native IL2CPP object of the class GalleryTopListView from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer once, then looks up four field handles by name and ten method handles by
 * token, and every other member relies on those handles. Upper-case properties and the void
 * methods forward through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * Lower-case properties read or write the native fields directly at their runtime offsets, and
 * returned pointers become pooled wrappers, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class GalleryTopListView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native scrollView field, set by the static constructor; combined with
	/// il2cpp_field_get_offset it locates the field inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	/// <summary>
	/// Handle for listCusrorParent; lookup is by name string, so the string must match the native
	/// field name exactly as spelled.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listCusrorParent;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_detailsButton;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor, and
	/// each wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveScrollView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native ScrollView getter, not the field directly, so any logic in the native
	/// getter runs.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer conversion runs once up front with its result discarded, so a wrapper
			// without a native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array fits a native getter that takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// exc receives a native exception pointer; a non-zero value is thrown as a managed
			// exception here, so the result below is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is turned into an InfiniteScrollView
			// wrapper by the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InfiniteScrollView>(intPtr3) : ((InfiniteScrollView)null);
		}
	}

	/// <summary>
	/// Same invoke pattern as ScrollView, returning the native listCusrorParent getter result as a
	/// GameObject or null.
	/// </summary>
	public unsafe GameObject ListCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : ((GameObject)null);
		}
	}

	/// <summary>
	/// Same invoke pattern, returning the native back button as a SimpleButton wrapper or null.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimpleButton>(intPtr3) : ((SimpleButton)null);
		}
	}

	/// <summary>
	/// Same invoke pattern, returning the native details button as a SimpleButton wrapper or null.
	/// </summary>
	public unsafe SimpleButton DetailsButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimpleButton>(intPtr3) : ((SimpleButton)null);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance; its work happens in native code, and a native
	/// exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487615, XrefRangeEnd = 487623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method Private, yet this wrapper is public, so outside code
	/// can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487623, XrefRangeEnd = 487627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ActiveScrollView with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveScrollView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ActiveCursorParent with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ActiveButton with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487627, XrefRangeEnd = 487629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native constructor on it, so the object exists before its constructor body
	/// executes.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryTopListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before the field
	/// and method lookups, because each lookup takes that pointer.
	/// </summary>
	static GalleryTopListView()
	{
		Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryTopListView");
		// Runs the native class's static initialization before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr);
		// Field handles are found by name; if a name is not present, the handle is unusable and
		// later offset reads depend on it.
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_listCusrorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "listCusrorParent");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_detailsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, "detailsButton");
		// Method handles are found by token, not by name, so each token must belong to the
		// intended method of this class.
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686765);
		NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686766);
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686767);
		NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686768);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686769);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686770);
		NativeMethodInfoPtr_ActiveScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686771);
		NativeMethodInfoPtr_ActiveCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686772);
		NativeMethodInfoPtr_ActiveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListView>.NativeClassPtr, 100686774);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// object pool and the parameterless constructor both rely on it.
	/// </summary>
	public GalleryTopListView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native scrollView field directly, bypassing the native ScrollView
	/// getter.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			// Field address is object base plus field offset; for example, base 0x1000 with offset
			// 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView))).ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InfiniteScrollView>(intPtr) : ((InfiniteScrollView)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference; value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native listCusrorParent field, bypassing the ListCursorParent getter.
	/// </summary>
	public unsafe GameObject listCusrorParent
	{
		get
		{
			// Same base-plus-offset read as scrollView, returning a pooled GameObject wrapper or
			// null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCusrorParent))).ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : ((GameObject)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCusrorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native backButton field, bypassing the BackButton getter.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			// Base-plus-offset read, returning a SimpleButton wrapper or null for a zero pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton))).ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : ((SimpleButton)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native detailsButton field, bypassing the DetailsButton getter.
	/// </summary>
	public unsafe SimpleButton detailsButton
	{
		get
		{
			// Base-plus-offset read, returning a SimpleButton wrapper or null for a zero pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsButton))).ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : ((SimpleButton)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the new button reference;
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
