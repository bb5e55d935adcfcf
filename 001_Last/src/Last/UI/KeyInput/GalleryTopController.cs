/*
 * Wraps a native IL2CPP GalleryTopController object so managed code can read and write its three
 * object fields and call its methods through Il2CppInterop. The static constructor resolves the
 * native class once, then caches one field handle per field by name and one method handle per
 * method by metadata token; every accessor and method below depends on those cached handles. Field
 * accessors add the native field offset to the object's address and read or store a raw object
 * pointer, converting it to or from a managed wrapper. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to; this class holds no
/// managed fields of its own beyond the static handles.
/// </summary>
public class GalleryTopController : MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, filled by the static constructor and used only to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

	private static readonly IntPtr NativeFieldInfoPtr_listController;

	/// <summary>
	/// Native method-info handles, filled by the static constructor from metadata tokens; a zero
	/// handle here would make the matching invoke call fail at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTitleLogo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GalleryTopView view
	{
		get
		{
			// The field's address is the object's native address plus the offset IL2CPP reports;
			// for example, an object at 0x1000 with offset 0x20 gives the field at 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			// Reads the raw object reference stored in the field, which is zero when the native
			// field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GalleryTopView result;
			// A zero pointer maps to null instead of a wrapper, so callers must null-check the
			// result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native object pointer rather than a copy of
				// its data.
				result = Il2CppObjectPool.Get<GalleryTopView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Stores through the GC write barrier so the collector tracks the new reference; the
			// value uses the non-NotNull conversion, so assigning null clears the field instead of
			// throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyHelpController keyHelpController
	{
		get
		{
			// Same offset-and-dereference pattern as the view getter, applied to this field's own
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			KeyHelpController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KeyHelpController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
			// Same write-barrier store as the view setter; the field handle alone decides which
			// slot is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GalleryTopListController listController
	{
		get
		{
			// Reads the list controller slot the same way; a zero pointer returns null below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GalleryTopListController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GalleryTopListController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541357, XrefRangeEnd = 541378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a live
		// native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no argument array because the native method takes no parameters; any native
		// exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a failing native call surfaces here
		// rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541404, RefRangeEnd = 541405, XrefRangeStart = 541378, XrefRangeEnd = 541404, MetadataInitTokenRva = 26349772L, MetadataInitFlagRva = 34636208L)]
	public unsafe void CreateTitleLogo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTitleLogo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541405, XrefRangeEnd = 541410, MetadataInitTokenRva = 26349796L, MetadataInitFlagRva = 34636209L)]
	public unsafe string GetTitleLogoLanguageTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a pointer to an IL2CPP string, not a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string so callers never handle the raw
		// pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541410, XrefRangeEnd = 541425, MetadataInitTokenRva = 26349852L, MetadataInitFlagRva = 34636210L)]
	public unsafe void SetMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method directly from managed code; every no-argument method below
		// uses this same invoke-then-rethrow sequence.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541437, RefRangeEnd = 541438, XrefRangeStart = 541425, XrefRangeEnd = 541437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456965, XrefRangeEnd = 457145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541440, RefRangeEnd = 541441, XrefRangeStart = 541438, XrefRangeEnd = 541440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native method once per call; nothing here schedules it, so repeated updates
		// need repeated calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541499, RefRangeEnd = 541500, XrefRangeStart = 541441, XrefRangeEnd = 541499, MetadataInitTokenRva = 26349900L, MetadataInitFlagRva = 34636211L)]
	public unsafe void SetUpKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unity itself sends Start to the native component; this wrapper only lets managed code
		// invoke it explicitly, which runs the native logic an extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As with Start, Unity already drives the native Update each frame, so calling this adds
		// another run of it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryTopController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor on the freshly allocated object; skipping it would
		// leave the native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GalleryTopController()
	{
		// Resolves the native class by assembly, namespace and name; every handle below is looked
		// up against this class pointer.
		Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryTopController");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr);
		// Field handles are resolved by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, "keyHelpController");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, "listController");
		// Method handles are resolved by metadata token instead of by name, so the tokens must
		// match the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691548);
		NativeMethodInfoPtr_CreateTitleLogo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691549);
		NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691550);
		NativeMethodInfoPtr_SetMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691551);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691552);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691553);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691554);
		NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691555);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691556);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopController>.NativeClassPtr, 100691558);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor; the
	/// pointer must refer to a live GalleryTopController instance.
	/// </summary>
	public GalleryTopController(IntPtr pointer)
		: base(pointer)
	{
	}
}
