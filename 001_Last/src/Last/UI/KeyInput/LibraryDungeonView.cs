/*
 * Wraps a native IL2CPP object of this MonoBehaviour class and exposes its three controller
 * references: key help, list and thumbnail. The static constructor looks up the native class, its
 * three fields and its four methods once, and every accessor then reuses those handles. The
 * capitalized properties call the native getter methods through il2cpp_runtime_invoke. The
 * lowercase properties read or write the field memory directly at its runtime offset. On both
 * paths a zero native pointer becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Last.UI.KeyInput;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
namespace Last.UI.KeyInput;

public class LibraryDungeonView : MonoBehaviour
{
	/// <summary>
	/// Field handles set once in the static constructor, used only to look up the field byte
	/// offsets for the lowercase accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keyHelpController;

	private static readonly nint NativeFieldInfoPtr_listController;

	private static readonly nint NativeFieldInfoPtr_thumbnailController;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;

	private static readonly nint NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe KeyHelpController KeyHelpController
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, so the native getter never
			// runs on a null instance.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through exception rather than unwinding here.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, intPtr, (void**)null, out exception);
			// Rethrows any native exception as a managed one before result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native getter returned null. Otherwise the pool supplies a managed
			// wrapper for that pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<KeyHelpController>(result);
		}
	}

	public unsafe LibraryDungeonListController ListController
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same invoke, exception and null-check sequence as KeyHelpController, for the list
			// controller.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LibraryDungeonListController>(result);
		}
	}

	public unsafe LibraryDungeonThumbnailController ThumbnailController
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same sequence again, for the thumbnail controller.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LibraryDungeonThumbnailController>(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDungeonView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LibraryDungeonView()
	{
		// Must come first, because every later lookup takes this class pointer. class_init runs
		// the native class initialization before its fields and methods are resolved.
		Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr);
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "keyHelpController");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_thumbnailController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, "thumbnailController");
		NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100691675);
		NativeMethodInfoPtr_get_ListController_Public_get_LibraryDungeonListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100691676);
		NativeMethodInfoPtr_get_ThumbnailController_Public_get_LibraryDungeonThumbnailController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100691677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonView>.NativeClassPtr, 100691678);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running any native constructor.
	/// </summary>
	public LibraryDungeonView(nint pointer)
		: base(pointer)
	{
	}

	public unsafe KeyHelpController keyHelpController
	{
		get
		{
			// Loads the pointer stored at the field's offset inside the native object. The offset
			// is fetched again on each access.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<KeyHelpController>(fieldValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain memory write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LibraryDungeonListController listController
	{
		get
		{
			// Same direct field read as keyHelpController, using the listController offset.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<LibraryDungeonListController>(fieldValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store, for listController.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LibraryDungeonThumbnailController thumbnailController
	{
		get
		{
			// Same direct field read, using the thumbnailController offset.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailController));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<LibraryDungeonThumbnailController>(fieldValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store, for thumbnailController.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
