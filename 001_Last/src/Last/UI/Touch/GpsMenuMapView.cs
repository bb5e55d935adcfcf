/*
 * Lets managed code work with a native map view object. The static constructor stores the native
 * class, three field handles and several method handles, and every member reads them. PointParent,
 * CursorParent, Initialize and SetImage call native methods through il2cpp_runtime_invoke, and
 * each call is followed by an exception check. The lowercase backGround, pointParent and
 * cursorParent members read and write native fields by offset. No native method runs for those.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class GpsMenuMapView : MonoBehaviour
{
	/// <summary>
	/// Handles filled only by the static constructor below; each wrapper member reads exactly one
	/// of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backGround;

	private static readonly IntPtr NativeFieldInfoPtr_pointParent;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and maps the returned pointer: zero gives null, anything else gives a
	/// pooled GameObject wrapper. Use pointParent to read the raw field without running the getter.
	/// </summary>
	public unsafe GameObject PointParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper has a native object; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception from the getter into a managed one before the return
			// pointer is interpreted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Same pattern as PointParent but bound to the cursor getter's handle. Its result is separate
	/// from the cursorParent field accessor.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Invokes the native Initialize with no arguments, so null is passed for the argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 492968, RefRangeEnd = 492970, XrefRangeStart = 492968, XrefRangeEnd = 492970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Fails before the invoke if this wrapper no longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the sprite's native pointer as the single argument of the native SetImage call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476168, RefRangeEnd = 476170, XrefRangeStart = 476168, XrefRangeEnd = 476170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element stack array matching the method's one parameter; il2cpp_runtime_invoke
		// reads the argument from here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native instance, wraps it, then calls the native parameterless constructor.
	/// Skipping the last step would leave the native constructor unrun.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuMapView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and initializes it before any field or method lookup, because those
	/// lookups need NativeClassPtr.
	/// </summary>
	static GpsMenuMapView()
	{
		Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuMapView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr);
		NativeFieldInfoPtr_backGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "backGround");
		NativeFieldInfoPtr_pointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "pointParent");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "cursorParent");
		NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687531);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687532);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687533);
		NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687534);
		NativeMethodInfoPtr_SetEnableImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100687536);
	}

	/// <summary>
	/// Adopts an existing native object as is, allocating and initializing nothing. The
	/// parameterless constructor builds on it.
	/// </summary>
	public GpsMenuMapView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field offset to the object pointer and reads the Image reference stored there. Zero
	/// reads as null.
	/// </summary>
	public unsafe Image backGround
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		// The write barrier call lets the native collector see the new reference; a plain pointer
		// store would skip that.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the same kind of GameObject that PointParent fetches through a native
	/// method.
	/// </summary>
	public unsafe GameObject pointParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based field access; it is independent of the CursorParent method wrapper.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		// Assigning null passes Il2CppObjectBaseToPtr(null) through the same write-barrier store.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
