/*
 * Wraps a native IL2CPP UI component that holds four Unity images and one GameObject, so that
 * managed code can read and write them. The static constructor resolves the native class, its
 * field handles and its method handles once, and every member below depends on those handles.
 * Capitalised properties reach the values by invoking native getter methods. Lower-case properties
 * read and write the native fields directly at their runtime offsets. Every native pointer that
 * comes back is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.UI.Touch;

public class LibraryDungeonThumbnailContentView : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter with no arguments, passing this wrapper's native pointer as the
	/// instance. If the native call threw, its exception pointer comes back through the out
	/// parameter and RaiseExceptionIfNecessary rethrows it on the managed side. A zero result is
	/// returned as null rather than wrapped.
	/// </summary>
	public unsafe UnityEngine.UI.Image Backframe
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Backframe_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap steps as Backframe, but through the native
	/// Thumbnail getter handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image Thumbnail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke path as Backframe, using the Forcus getter handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Image Forcus
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forcus_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke path as Backframe, using the NoDataImage getter handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image NoDataImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Works like the image getters, but wraps the returned pointer as a GameObject instead of an
	/// Image.
	/// </summary>
	public unsafe GameObject CursorParnet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			GameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Reads the field without any native call by adding the field's runtime offset to the object's
	/// address. For example, an object at address A with offset 24 is read at A+24. The pointer
	/// stored there is then wrapped, or returned as null when it is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image backframe
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backframe);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
		// the native garbage collector is told about the new reference. The value is converted
		// with Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is passed through
		// to the field.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backframe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset read and barrier-guarded write as backframe, applied to the
	/// thumbnail field.
	/// </summary>
	public unsafe UnityEngine.UI.Image thumbnail
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnail);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset access as backframe, applied to the forcus field.
	/// </summary>
	public unsafe UnityEngine.UI.Image forcus
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcus);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset access as backframe, applied to the noDataImage field.
	/// </summary>
	public unsafe UnityEngine.UI.Image noDataImage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDataImage);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UI.Image result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDataImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset access as the image fields, but the stored pointer is wrapped as
	/// a GameObject.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native field handle, set once by the static constructor. The offset it yields is
	/// looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backframe;

	private static readonly IntPtr NativeFieldInfoPtr_thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr_forcus;

	private static readonly IntPtr NativeFieldInfoPtr_noDataImage;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	/// <summary>
	/// Holds a native method handle used by il2cpp_runtime_invoke in the getter of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Backframe_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Forcus_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. It first locates the class by assembly, namespace and name,
	/// then initialises it, and only then looks up the fields and methods. Fields are found by name
	/// and methods by metadata token.
	/// </summary>
	static LibraryDungeonThumbnailContentView()
	{
		Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonThumbnailContentView");
		// Initialises the native class before the field and method lookups that follow, so those
		// lookups run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr);
		NativeFieldInfoPtr_backframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "backframe");
		NativeFieldInfoPtr_thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "thumbnail");
		NativeFieldInfoPtr_forcus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "forcus");
		NativeFieldInfoPtr_noDataImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "noDataImage");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "cursorParent");
		NativeMethodInfoPtr_get_Backframe_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686828u);
		NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686829u);
		NativeMethodInfoPtr_get_Forcus_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686830u);
		NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686831u);
		NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686832u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100686833u);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; the native constructor is not
	/// run.
	/// </summary>
	public LibraryDungeonThumbnailContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the pointer constructor first. Only
	/// then does it run the native .ctor, because the invoke needs this wrapper's pointer as its
	/// instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDungeonThumbnailContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr))
	{
		IntPtr ptr;
		// Invokes the native parameterless constructor. Any exception it throws is raised on the
		// managed side on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
