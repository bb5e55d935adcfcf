/*
 * Exposes a native IL2CPP LibraryDungeonView component to managed code as a MonoBehaviour wrapper
 * holding three references: a list controller, a thumbnail controller and a back button. The
 * static constructor resolves the native class, three field handles and four method handles once,
 * and every accessor afterwards relies on them. Lowercase properties read and write the native
 * fields directly at their memory offsets. Capitalized properties call the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. On both paths a zero native pointer
 * becomes null and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public class LibraryDungeonView : MonoBehaviour
{
	public unsafe LibraryDungeonListController listController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle, and the stored pointer is read raw without running any native
			// method.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			LibraryDungeonListController result;
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LibraryDungeonListController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as listController, applied to the
	/// thumbnailController field.
	/// </summary>
	public unsafe LibraryDungeonThumbnailController thumbnailController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailController));
			LibraryDungeonThumbnailController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LibraryDungeonThumbnailController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as listController, applied to the backButton field.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			SimpleButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; the accessors turn them into
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listController;

	private static readonly IntPtr NativeFieldInfoPtr_thumbnailController;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Method handles for the three native getters and the native constructor, looked up by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public LibraryDungeonView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike listController, this calls the native getter, so any logic inside it runs and any
	/// exception it raises reaches the caller.
	/// </summary>
	public unsafe LibraryDungeonListController ListController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call is kept for its null check of this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception reported through exc becomes a managed throw here, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			LibraryDungeonListController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LibraryDungeonListController>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter path for the thumbnail controller, with the same exception check and
	/// zero-to-null mapping.
	/// </summary>
	public unsafe LibraryDungeonThumbnailController ThumbnailController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			LibraryDungeonThumbnailController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LibraryDungeonThumbnailController>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter path for the back button, with the same exception check and zero-to-null
	/// mapping.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// parameterless constructor on it. The allocation must come first because the invoke needs
	/// that object as its target.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDungeonView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, filling every handle the accessors and constructors
	/// depend on.
	/// </summary>
	static LibraryDungeonView()
	{
		// The class pointer is stored first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonView");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_thumbnailController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "thumbnailController");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "backButton");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100686850);
		NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100686851);
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100686852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100686853);
	}
}
