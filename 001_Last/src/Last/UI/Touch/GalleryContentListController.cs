/*
 * Wraps a native IL2CPP object of this controller so managed code can read and write three of its
 * reference fields and call its native methods. The static constructor resolves the native class,
 * three field descriptors and eight method descriptors once, and every member below depends on
 * those cached pointers. Field properties reach memory directly at the object's base address plus
 * the field offset. Method wrappers go through il2cpp_runtime_invoke, passing arguments as a stack
 * array of pointers, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.OutGame.Gallery;

namespace Last.UI.Touch;

public class GalleryContentListController : MonoBehaviour
{
	/// <summary>
	/// The getter reads the raw reference stored in the native field and maps a zero pointer to
	/// null. Otherwise it returns a pooled managed wrapper for that pointer. The setter stores
	/// through the GC write barrier.
	/// </summary>
	public unsafe GalleryContentListView view
	{
		get
		{
			// Field address is object base plus the runtime-reported offset; for example, with
			// base B and offset 0x18 the reference is read from B+0x18.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points at a native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_view));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GalleryContentListView>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
			// the native garbage collector track the new reference. Without it, the referenced
			// object could be collected or moved while still stored here. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as view, for the stored click callback. Reading it gives the native
	/// delegate currently held by the object.
	/// </summary>
	public unsafe Il2CppSystem.Action<GalleryListCotentData> onCLickContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_onCLickContent));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GalleryListCotentData>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_onCLickContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stored content item. ContentData reads the same data through the
	/// native getter instead.
	/// </summary>
	public unsafe GalleryListCotentData contentData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_contentData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GalleryListCotentData>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryContentListController.NativeFieldInfoPtr_contentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field properties, this runs the native getter, so any logic in that getter
	/// executes. The returned pointer is mapped to null when zero, otherwise to a pooled wrapper.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(23), CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here. Without this
			// check, a native failure would pass silently and the result pointer would be used
			// anyway.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the contentData field offset directly.
	/// </summary>
	public unsafe GalleryListCotentData ContentData
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GalleryListCotentData>(intPtr) : null;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486863, XrefRangeEnd = 486876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppSystem.Action<GalleryListCotentData> onClickContent = null)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ButtonInitialize with no arguments. As with every wrapper here, a native
	/// exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486876, XrefRangeEnd = 486883, MetadataInitTokenRva = 26348476L, MetadataInitFlagRva = 34624729L)]
	public unsafe void ButtonInitialize()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr_ButtonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486883, XrefRangeEnd = 486889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContentData(GalleryListCotentData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. Both steps
	/// are needed: allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. It
	/// is used when pooled wrappers are created for pointers read from fields or return values.
	/// </summary>
	public GalleryContentListController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes a native method of this class with no arguments, using its cached descriptor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486892, XrefRangeEnd = 486895, MetadataInitTokenRva = 26348552L, MetadataInitFlagRva = 34624731L)]
	public unsafe void _ButtonInitialize_b__8_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GalleryContentListController.NativeMethodInfoPtr__ButtonInitialize_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member uses the cached pointers. The class pointer must be stored
	/// first, because each field and method lookup below reads it. il2cpp_runtime_class_init runs
	/// the native class's static initialization before any instance is touched.
	/// </summary>
	static GalleryContentListController()
	{
		Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryContentListController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr);
		GalleryContentListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "view");
		GalleryContentListController.NativeFieldInfoPtr_onCLickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "onCLickContent");
		GalleryContentListController.NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "contentData");
		// Methods are resolved by metadata token within the class, not by name. A token that fails
		// to match leaves a descriptor that the corresponding wrapper then passes to
		// il2cpp_runtime_invoke.
		GalleryContentListController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686689);
		GalleryContentListController.NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686690);
		GalleryContentListController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686691);
		GalleryContentListController.NativeMethodInfoPtr_ButtonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686692);
		GalleryContentListController.NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686693);
		GalleryContentListController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686694);
		GalleryContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686695);
		GalleryContentListController.NativeMethodInfoPtr__ButtonInitialize_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100686696);
	}

	/// <summary>
	/// Native field descriptor for view; its offset is queried on every access to that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_onCLickContent;

	private static readonly IntPtr NativeFieldInfoPtr_contentData;

	/// <summary>
	/// Cached native method descriptors, one per wrapped native member, each filled in by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_GalleryListCotentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ButtonInitialize_b__8_0_Private_Void_0;
}
