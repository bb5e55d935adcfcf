/*
 * Exposes a native IL2CPP `EquipmentStatusController` to managed code, and each member forwards to
 * the native object rather than running logic here. The static constructor resolves the class, its
 * two fields and its methods once. The `view` and `contentList` properties then read and write the
 * native fields at their runtime offsets. Each method calls `il2cpp_runtime_invoke` with the
 * resolved handle and turns any native exception into a managed throw. Callers use the same
 * wrapper both for objects made on the native side and for ones created here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class EquipmentStatusController : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; its offset is fetched again
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Method handles are looked up by metadata token on this class, so each one is tied to the
	/// exact native member, not to a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeContentList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDifferenceData_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentStatusWindowView view
	{
		get
		{
			// Field address is the native object base plus the field offset; `NotNull` throws
			// before any pointer arithmetic if this wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a wrapper for that native pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentStatusWindowView>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// native collector sees the new reference; a null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentStatusContentController> contentList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentStatusContentController>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561750, XrefRangeEnd = 561754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// Result is discarded; the call only makes the method throw early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null arguments because the native method takes none; `exc` comes back non-zero if the
		// native call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one, so callers see native failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 561786, RefRangeEnd = 561788, XrefRangeStart = 561754, XrefRangeEnd = 561786, MetadataInitTokenRva = 26453176L, MetadataInitFlagRva = 34638800L)]
	public unsafe void InitializeContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 561813, RefRangeEnd = 561815, XrefRangeStart = 561788, XrefRangeEnd = 561813, MetadataInitTokenRva = 26453192L, MetadataInitFlagRva = 34638801L)]
	public unsafe void SetAdjustWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561815, XrefRangeEnd = 561833, MetadataInitTokenRva = 26453232L, MetadataInitFlagRva = 34638802L)]
	public virtual unsafe void SetData(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack holding the native pointer of `data`; a null `data`
		// is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual slot is resolved against the runtime object first, so an override in a
		// native subclass runs instead of this base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 561889, RefRangeEnd = 561891, XrefRangeStart = 561867, XrefRangeEnd = 561889, MetadataInitTokenRva = 26453280L, MetadataInitFlagRva = 34638804L)]
	public unsafe void SetInfoView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 561907, RefRangeEnd = 561908, XrefRangeStart = 561891, XrefRangeEnd = 561907, MetadataInitTokenRva = 26453304L, MetadataInitFlagRva = 34638805L)]
	public unsafe void SetSelectView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentStatusController()
	{
		// Must run before the other lookups, since every field and method handle below is resolved
		// from this class pointer.
		Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentStatusController");
		// Runs the native class's static initializer so its static state exists before any field
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, "contentList");
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693318);
		NativeMethodInfoPtr_InitializeContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693319);
		NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693320);
		NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693321);
		NativeMethodInfoPtr_SetDifferenceData_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693322);
		NativeMethodInfoPtr_SetInfoView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693323);
		NativeMethodInfoPtr_SetSelectView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, 100693325);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the object pool builds
	/// wrappers for already-live pointers this way.
	/// </summary>
	public EquipmentStatusController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
