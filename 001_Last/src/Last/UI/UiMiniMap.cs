/*
 * Exposes a native IL2CPP minimap component to managed code by holding a pointer to the native
 * object and forwarding calls and field accesses to it. The static constructor looks up the native
 * class, its field descriptors by name and its method descriptors by token, and stores them in
 * static handles that the instance members read; C# runs it before any member is used. Each
 * wrapped method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, then turns any native exception into a managed one before it touches the
 * result. The field properties read and write the native object's memory directly, at byte offsets
 * the runtime reports, and wrap the pointers they return through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// All state lives in the native object and this managed instance only carries its pointer, so two
/// wrappers around the same pointer read and write the same fields.
/// </summary>
public class UiMiniMap : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; each property passes its
	/// descriptor to il2cpp_field_get_offset to find where that field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapImage;

	private static readonly IntPtr NativeFieldInfoPtr_frameImage;

	private static readonly IntPtr NativeFieldInfoPtr_copyPointView;

	private static readonly IntPtr NativeFieldInfoPtr_frameTexture;

	private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

	private static readonly IntPtr NativeFieldInfoPtr_pointParent;

	private static readonly IntPtr NativeFieldInfoPtr_playerPointParent;

	private static readonly IntPtr NativeFieldInfoPtr_iconHandle;

	private static readonly IntPtr NativeFieldInfoPtr_playerPointItem;

	private static readonly IntPtr NativeFieldInfoPtr_minimapIconPropertyList;

	private static readonly IntPtr NativeFieldInfoPtr_pointItemList;

	private static readonly IntPtr NativeFieldInfoPtr_mapImageSize;

	private static readonly IntPtr NativeFieldInfoPtr__MinimapSize_k__BackingField;

	/// <summary>
	/// Native method descriptors, resolved by metadata token in the static constructor and handed
	/// to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MinimapSize_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinimapSize_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPointList_Public_Void_List_1_PropertyMinimapIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPointList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPoint_Public_Void_Vector2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObservePointItem_Public_Void_GpsPlayerMonitor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is wrapped, and it calls the native getter rather than reading the backing
	/// field, so whatever the native getter does runs on every read.
	/// </summary>
	public unsafe Vector2 MinimapSize
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object if the call throws; it starts at zero so a
			// normal return leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes none; the returned pointer
			// refers to a boxed Vector2, since il2cpp_runtime_invoke hands value-type results back
			// as boxed objects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimapSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the unbox below: after a native exception there is no boxed result
			// to read, and this call throws the managed wrapper of that exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the Vector2 payload inside the box;
			// dereferencing copies both floats out, so changing the returned value does not touch
			// native state.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards both arguments to the native Init on this object, in the native method's parameter
	/// order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 456208, RefRangeEnd = 456209, XrefRangeStart = 456172, XrefRangeEnd = 456208, MetadataInitTokenRva = 26300592L, MetadataInitFlagRva = 34619666L)]
	[CallerCount(1)]
	public unsafe void Init(IGpsIcon iconHandle, RenderTexture minimapTexture)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, in parameter order: slot 0 holds the icon handle
		// and slot 1 the texture; a reference-type argument is passed as the object pointer
		// itself, not as a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iconHandle);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(minimapTexture);
		// The native method has no result, so the returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
		// native Init surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments; calling it from managed code runs that
	/// native method at once, independent of when Unity destroys the component.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456209, XrefRangeEnd = 456216, MetadataInitTokenRva = 26300628L, MetadataInitFlagRva = 34619667L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list's own native pointer to the native SetupPointList, so no copy of the list is
	/// made when it crosses into native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 456299, RefRangeEnd = 456302, XrefRangeStart = 456263, XrefRangeEnd = 456299, MetadataInitTokenRva = 26300656L, MetadataInitFlagRva = 34619669L)]
	[CallerCount(3)]
	public unsafe void SetupPointList(Il2CppSystem.Collections.Generic.List<PropertyMinimapIcon> propertyList)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPointList_Public_Void_List_1_PropertyMinimapIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearPointList with no arguments; the wrapper holds no list state of
	/// its own, since pointItemList and the other fields live only in native memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456302, XrefRangeEnd = 456309, MetadataInitTokenRva = 26300528L, MetadataInitFlagRva = 34619670L)]
	[CallerCount(0)]
	public unsafe void ClearPointList()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPointList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreatePointObject with the given parent transform and wraps the native
	/// object it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 456315, RefRangeEnd = 456316, XrefRangeStart = 456309, XrefRangeEnd = 456315, MetadataInitTokenRva = 26300572L, MetadataInitFlagRva = 34619671L)]
	[CallerCount(1)]
	public unsafe GpsPointItem CreatePointObject(Transform parent)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise Il2CppObjectPool supplies a GpsPointItem wrapper
		// for that pointer, so callers should check for null before use.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GpsPointItem>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards the monitor's pointer to the native ObservePointItem; the exception check after the
	/// call is where a native failure becomes visible to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 456385, RefRangeEnd = 456386, XrefRangeStart = 456319, XrefRangeEnd = 456385, MetadataInitTokenRva = 26300604L, MetadataInitFlagRva = 34619672L)]
	public unsafe void ObservePointItem(GpsPlayerMonitor playerMonitor)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMonitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObservePointItem_Public_Void_GpsPlayerMonitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one point item to the native SetupPoint; an item returned by CreatePointObject has
	/// the same wrapper type and can be passed straight in.
	/// </summary>
	[CachedScanResults(RefRangeStart = 456395, RefRangeEnd = 456397, XrefRangeStart = 456386, XrefRangeEnd = 456395, MetadataInitTokenRva = 26300672L, MetadataInitFlagRva = 34619673L)]
	[CallerCount(2)]
	public unsafe void SetupPoint(GpsPointItem point)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native UiMiniMap: il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the pointer constructor binds this wrapper to it, and only then
	/// is the native constructor invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456397, XrefRangeEnd = 456412, MetadataInitTokenRva = 26300720L, MetadataInitFlagRva = 34619674L)]
	[CallerCount(0)]
	public unsafe UiMiniMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, raised on the line after the
		// call.
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every native handle that the
	/// instance members depend on.
	/// </summary>
	static UiMiniMap()
	{
		// Looks the class up by assembly file, namespace and name and publishes it through
		// Il2CppClassPointerStore; this has to come first because the allocation in the
		// parameterless constructor and each lookup below read the stored pointer.
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UiMiniMap"));
		// Initialises the native class before any descriptor is fetched or any object of it is
		// created.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field's
		// name exactly.
		NativeFieldInfoPtr_mapImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "mapImage");
		NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "frameImage");
		NativeFieldInfoPtr_copyPointView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "copyPointView");
		NativeFieldInfoPtr_frameTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "frameTexture");
		NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "maskTexture");
		NativeFieldInfoPtr_pointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "pointParent");
		NativeFieldInfoPtr_playerPointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "playerPointParent");
		NativeFieldInfoPtr_iconHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "iconHandle");
		NativeFieldInfoPtr_playerPointItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "playerPointItem");
		NativeFieldInfoPtr_minimapIconPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "minimapIconPropertyList");
		NativeFieldInfoPtr_pointItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "pointItemList");
		NativeFieldInfoPtr_mapImageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "mapImageSize");
		// The angle-bracket name follows the C# naming for an auto-property backing field, here
		// the storage behind MinimapSize.
		NativeFieldInfoPtr__MinimapSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, "<MinimapSize>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each token must belong to
		// the method whose handle it fills.
		NativeMethodInfoPtr_get_MinimapSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684354);
		NativeMethodInfoPtr_set_MinimapSize_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684355);
		NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684356);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684357);
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684358);
		NativeMethodInfoPtr_SetupPointList_Public_Void_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684359);
		NativeMethodInfoPtr_ClearPointList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684360);
		NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684361);
		NativeMethodInfoPtr_SetPlayerPoint_Public_Void_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684362);
		NativeMethodInfoPtr_ObservePointItem_Public_Void_GpsPlayerMonitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684363);
		NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMiniMap>.NativeClassPtr, 100684365);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without invoking any native constructor.
	/// </summary>
	public UiMiniMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing any native code; the getter returns
	/// null when the slot holds zero.
	/// </summary>
	public unsafe RawImage mapImage
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports; for example, an object at 0x1000 with an offset of 0x18 puts the slot at
			// 0x1018.
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImage));
			// The slot holds the referenced object's native pointer, not the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RawImage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference, which a plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the mapImage access pattern, with the referenced object wrapped as Image.
	/// </summary>
	public unsafe Image frameImage
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as the other reference fields, wrapped as
	/// GpsOverlayPointView.
	/// </summary>
	public unsafe GpsOverlayPointView copyPointView
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GpsOverlayPointView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base Texture, so the getter wraps whatever native texture sits in the slot as a
	/// Texture wrapper.
	/// </summary>
	public unsafe Texture frameTexture
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTexture));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Texture>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as frameTexture but for its own native slot; writing one never changes the other.
	/// </summary>
	public unsafe Texture maskTexture
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Texture>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this only replaces the stored transform reference; objects already parented
	/// elsewhere are not moved by this write.
	/// </summary>
	public unsafe Transform pointParent
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate slot from pointParent, read and written with the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Transform playerPointParent
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointParent));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as the IGpsIcon interface type; setting it here changes the native field without
	/// calling Init.
	/// </summary>
	public unsafe IGpsIcon iconHandle
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHandle));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IGpsIcon>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a GpsPointItem reference through the write barrier, like the other reference fields.
	/// </summary>
	public unsafe GpsPointItem playerPointItem
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointItem));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GpsPointItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, so adding to or removing from the result
	/// changes the native list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PropertyMinimapIcon> minimapIconPropertyList
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapIconPropertyList));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropertyMinimapIcon>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapIconPropertyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting a new list replaces only the reference; the list object that was there before is not
	/// cleared by this write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GpsPointItem> pointItemList
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointItemList));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPointItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline in the object, so it is read by copying from the
	/// field's address and written by plain assignment; no write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe Vector2 mapImageSize
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImageSize));
			return *(Vector2*)(void*)zero;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImageSize)) = value;
		}
	}

	/// <summary>
	/// Reads the storage behind MinimapSize directly instead of going through the native getter,
	/// and it has a setter, which MinimapSize lacks.
	/// </summary>
	public unsafe Vector2 _MinimapSize_k__BackingField
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimapSize_k__BackingField));
			return *(Vector2*)(void*)zero;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimapSize_k__BackingField)) = value;
		}
	}
}
