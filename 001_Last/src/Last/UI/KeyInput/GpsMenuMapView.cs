/*
 * Exposes a map view component whose data and logic live in the IL2CPP runtime, so its members
 * forward to native code and hold no managed state of their own. The static constructor resolves
 * the native class once, then caches handles to three fields and to the native methods. The C#
 * runtime runs it before any instance member, so the handles are ready. The backGround,
 * pointParent and cursorParent properties read or write object slots at offsets the runtime
 * reports. PointParent, CursorParent, Initialize, SetImage, Start and Update invoke native methods
 * and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class GpsMenuMapView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for backGround, set by the static constructor and used only to ask the
	/// runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backGround;

	private static readonly IntPtr NativeFieldInfoPtr_pointParent;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	/// <summary>
	/// Handle for the native PointParent getter, resolved by token in the static constructor and
	/// invoked by the PointParent property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image backGround
	{
		get
		{
			// The slot address is this object's native base pointer plus the offset the runtime
			// reports for the field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround));
			// Reads the object pointer stored in the slot; zero means the field holds no object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null instead of a wrapper; otherwise the pool hands back a
			// managed GameObject-style wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as backGround, aimed at the pointParent
	/// slot.
	/// </summary>
	public unsafe UnityEngine.GameObject pointParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as backGround, aimed at the cursorParent
	/// slot.
	/// </summary>
	public unsafe UnityEngine.GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the pointParent field property, this runs the native getter method, so whatever that
	/// getter does runs instead of a plain slot read.
	/// </summary>
	public unsafe UnityEngine.GameObject PointParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null; the out parameter
			// receives a native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr2);
			// A non-zero exception pointer is thrown as a managed exception before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero return becomes null; any other pointer is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native CursorParent getter in the same way as PointParent.
	/// </summary>
	public unsafe UnityEngine.GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance; it has no arguments and no result, so only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 492968, RefRangeEnd = 492970, XrefRangeStart = 492968, XrefRangeEnd = 492970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476168, RefRangeEnd = 476170, XrefRangeStart = 476168, XrefRangeEnd = 476170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImage(UnityEngine.Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the native pointer of sprite as the
		// method's single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class, then
	/// the body runs its native instance constructor; an exception there surfaces after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuMapView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GpsMenuMapView()
	{
		// Looks up the native class in Assembly-CSharp.dll by namespace and name and stores it
		// where the allocating constructor reads it.
		Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuMapView");
		// Runs the native class initializer before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr);
		// Fields are found by name here, while the method handles below are found by token.
		NativeFieldInfoPtr_backGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "backGround");
		NativeFieldInfoPtr_pointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "pointParent");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, "cursorParent");
		NativeMethodInfoPtr_get_PointParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692446);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692447);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692448);
		NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692449);
		NativeMethodInfoPtr_SetEnableImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692450);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692451);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapView>.NativeClassPtr, 100692453);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the allocating constructor also passes through here.
	/// </summary>
	public GpsMenuMapView(IntPtr pointer)
		: base(pointer)
	{
	}
}
