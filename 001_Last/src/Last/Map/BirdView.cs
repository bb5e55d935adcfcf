/*
 * Wraps a native Unity MonoBehaviour so managed code can read and write its seven object
 * references and call its Destroy method and constructor. The static constructor resolves the
 * native class, field handles and method handles once, and every member uses those handles. There
 * are two ways to reach the same data. The capitalized properties run the native getter through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase properties
 * read or write the field's memory directly at its runtime offset, with a GC write barrier on
 * every store. In both paths a zero pointer comes back as null, and any other pointer is mapped to
 * a managed wrapper by Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using System;
using UnityEngine;

namespace Last.Map;

public class BirdView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating a fresh native object.
	/// </summary>
	public BirdView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native getter rather than the raw field, so whatever the native getter does
	/// runs on each read. The lowercase birdViewMeshCmp reads the field directly instead.
	/// </summary>
	public unsafe BirdViewMesh BirdViewMeshCmp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is there so a wrapper with no native
			// object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array passed to the runtime is null.
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirdViewMeshCmp_Public_get_BirdViewMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native exception reported through exc as a managed exception, so a
			// failure never shows up as a silent zero result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into a BirdViewMesh wrapper by the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<BirdViewMesh>(result) : null;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and pool pattern as BirdViewMeshCmp, using the native CameraParent
	/// getter. The raw field is cameraParent.
	/// </summary>
	public unsafe Transform CameraParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native SkyboxParent getter the same way. It returns null when the native side
	/// yields a zero pointer.
	/// </summary>
	public unsafe Transform SkyboxParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkyboxParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native SkyboxMeshFilter getter. The matching raw field is spelled skyBoxMeshFilter.
	/// </summary>
	public unsafe MeshFilter SkyboxMeshFilter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkyboxMeshFilter_Public_get_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshFilter>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native SkyBoxMeshRenderer getter. The matching raw field is spelled
	/// skyboxMeshRenderer, so the capitalization differs between the two access paths.
	/// </summary>
	public unsafe MeshRenderer SkyBoxMeshRenderer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkyBoxMeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native BirdViewCamera getter and wraps the result as a UnityEngine.Camera, which
	/// keeps it apart from any Camera type in other namespaces.
	/// </summary>
	public unsafe UnityEngine.Camera BirdViewCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirdViewCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Camera>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native AirShipShadowEntity getter and maps the pointer to a FieldSpriteEntity
	/// wrapper.
	/// </summary>
	public unsafe FieldSpriteEntity AirShipShadowEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AirShipShadowEntity_Public_get_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldSpriteEntity>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native Destroy method with no arguments and discards the result. A native exception
	/// is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344004, RefRangeEnd = 344005, XrefRangeStart = 343981, XrefRangeEnd = 344004, MetadataInitTokenRva = 26420132L, MetadataInitFlagRva = 34639097L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object of this class and binds it through the pointer
	/// constructor. It then runs the native constructor body, which the allocation alone does not
	/// run.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BirdView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdView>.NativeClassPtr))
	{
		// By this point the pointer constructor has already bound this wrapper, so the invoke
		// below has a valid target. The native constructor takes no arguments.
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer has to be stored first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static BirdView()
	{
		Il2CppClassPointerStore<BirdView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "BirdView");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdView>.NativeClassPtr);
		// Field handles are looked up by the native field name, which must match exactly. For
		// example, "skyBoxMeshFilter" and "skyboxMeshRenderer" differ in capitalization.
		NativeFieldInfoPtr_birdViewMeshCmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "birdViewMeshCmp");
		NativeFieldInfoPtr_cameraParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "cameraParent");
		NativeFieldInfoPtr_skyboxParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "skyboxParent");
		NativeFieldInfoPtr_skyBoxMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "skyBoxMeshFilter");
		NativeFieldInfoPtr_skyboxMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "skyboxMeshRenderer");
		NativeFieldInfoPtr_birdViewCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "birdViewCamera");
		NativeFieldInfoPtr_airShipShadowEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdView>.NativeClassPtr, "airShipShadowEntity");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_BirdViewMeshCmp_Public_get_BirdViewMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674706);
		NativeMethodInfoPtr_get_CameraParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674707);
		NativeMethodInfoPtr_get_SkyboxParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674708);
		NativeMethodInfoPtr_get_SkyboxMeshFilter_Public_get_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674709);
		NativeMethodInfoPtr_get_SkyBoxMeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674710);
		NativeMethodInfoPtr_get_BirdViewCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674711);
		NativeMethodInfoPtr_get_AirShipShadowEntity_Public_get_FieldSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674712);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdView>.NativeClassPtr, 100674714);
	}

	/// <summary>
	/// Holds the native field handle. The field's byte offset is asked for on every access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_birdViewMeshCmp;

	/// <summary>
	/// Reads and writes the field memory directly and skips the native getter. A zero pointer in
	/// the field reads back as null.
	/// </summary>
	public unsafe BirdViewMesh birdViewMeshCmp
	{
		get
		{
			// The field address is the object's base address plus the field offset. The offset is
			// cast through int and uint to nint before it is added.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMeshCmp));
			// Loads the object reference stored in that field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BirdViewMesh>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A plain
			// memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMeshCmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the cameraParent field. It backs the direct-access property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraParent;

	/// <summary>
	/// Reads and writes the cameraParent field in the same way as birdViewMeshCmp.
	/// </summary>
	public unsafe Transform cameraParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the skyboxParent field. It backs the direct-access property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skyboxParent;

	public unsafe Transform skyboxParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the skyBoxMeshFilter field, which is looked up under that exact spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skyBoxMeshFilter;

	public unsafe MeshFilter skyBoxMeshFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyBoxMeshFilter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshFilter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyBoxMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the skyboxMeshRenderer field, which is looked up under that exact spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skyboxMeshRenderer;

	public unsafe MeshRenderer skyboxMeshRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMeshRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the birdViewCamera field. It backs the direct-access property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_birdViewCamera;

	public unsafe UnityEngine.Camera birdViewCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the airShipShadowEntity field. It backs the direct-access property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_airShipShadowEntity;

	public unsafe FieldSpriteEntity airShipShadowEntity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airShipShadowEntity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FieldSpriteEntity>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airShipShadowEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The method handles below are set only in the static constructor. Each invoke in this class
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BirdViewMeshCmp_Public_get_BirdViewMesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraParent_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkyboxParent_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkyboxMeshFilter_Public_get_MeshFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkyBoxMeshRenderer_Public_get_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BirdViewCamera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AirShipShadowEntity_Public_get_FieldSpriteEntity_0;

	/// <summary>
	/// Handle for the native Destroy method. It is used only by Destroy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor. It is used only by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
