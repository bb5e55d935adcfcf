/*
 * Wraps a native IL2CPP object of class Last.UI.KeyInput.LibraryMenuListView so managed code can
 * reach its info text, infinite scroll view, list cursor object, up and down arrow images and
 * their animators. The static constructor runs first and resolves the native class, seven field
 * handles and eight method handles, which every other member then uses. The PascalCase properties
 * call the native getter methods through il2cpp_runtime_invoke. The camelCase properties bypass
 * those methods and read or write the field slot directly at its runtime offset. Both kinds return
 * null for a zero native pointer rather than a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class LibraryMenuListView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native infoText field, filled once by the static constructor and used only to
	/// look up the field's byte offset inside each instance; the six handles below do the same for
	/// their fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoText;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_listCursorObject;

	private static readonly IntPtr NativeFieldInfoPtr_upArrow;

	private static readonly IntPtr NativeFieldInfoPtr_downArrow;

	private static readonly IntPtr NativeFieldInfoPtr_upArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_downArrowAnimator;

	/// <summary>
	/// Handle for the native InfoText getter, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke; the following method handles work the same way for
	/// their getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the value through the native getter rather than the raw field, so any logic inside that
	/// getter runs; infoText below reads the same slot directly.
	/// </summary>
	public unsafe Text InfoText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No instance arguments are passed because the getter takes none; a native exception,
			// if any, comes back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the return value is used, so a failed getter surfaces as a managed
			// exception and no wrapper is built from a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed Text wrapper for that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(niRet) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as InfoText, returning an InfiniteScrollView
	/// wrapper.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<InfiniteScrollView>(niRet) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning the cursor GameObject or null when the native getter returns zero.
	/// </summary>
	public unsafe GameObject ListCursorObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(niRet) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning an Image wrapper for the up arrow.
	/// </summary>
	public unsafe Image UpArrow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(niRet) : null;
		}
	}

	/// <summary>
	/// Follows the InfoText pattern exactly and differs only in the method handle and wrapper type.
	/// </summary>
	public unsafe Image DownArrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(niRet) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning an Animator wrapper or null.
	/// </summary>
	public unsafe Animator UpArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(niRet) : null;
		}
	}

	/// <summary>
	/// Same pattern for the down arrow's Animator.
	/// </summary>
	public unsafe Animator DownArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr niRet = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(niRet) : null;
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the object for the resolved
	/// class pointer and binds this wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryMenuListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr))
	{
		// Must follow allocation, since the native constructor needs the object pointer that the
		// chained call has just stored in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; every handle the properties rely on is assigned here,
	/// so a lookup that yields zero would break each later access to that member.
	/// </summary>
	static LibraryMenuListView()
	{
		// Set first because every field and method lookup below reads this class pointer.
		Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryMenuListView");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr);
		// Field handles are found by their native field name; these names must match the native
		// class exactly.
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_listCursorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "listCursorObject");
		NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "upArrow");
		NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "downArrow");
		NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "upArrowAnimator");
		NativeFieldInfoPtr_downArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, "downArrowAnimator");
		// Method handles are resolved by metadata token rather than name, so each token must match
		// the getter named by the handle it fills.
		NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691836);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691837);
		NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691838);
		NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691839);
		NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691840);
		NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691841);
		NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListView>.NativeClassPtr, 100691843);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the allocating constructor both depend on this path.
	/// </summary>
	public LibraryMenuListView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native infoText field directly, skipping the native getter that
	/// InfoText calls.
	/// </summary>
	public unsafe Text infoText
	{
		get
		{
			// The slot address is the object's base address plus the field offset asked of the
			// runtime on each access, so the code holds no offset constant.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
			// The slot holds a reference, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the field is unset and yields null rather than a wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a raw pointer write, so the
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for scrollView, using the same offset read and barrier write as
	/// infoText.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<InfiniteScrollView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for listCursorObject; a zero slot reads back as null.
	/// </summary>
	public unsafe GameObject listCursorObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for upArrow, with the same barrier on writes.
	/// </summary>
	public unsafe Image upArrow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for downArrow, following the infoText pattern.
	/// </summary>
	public unsafe Image downArrow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for upArrowAnimator, using the same offset and barrier steps.
	/// </summary>
	public unsafe Animator upArrowAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for downArrowAnimator, the last of the seven fields resolved in the
	/// static constructor.
	/// </summary>
	public unsafe Animator downArrowAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
