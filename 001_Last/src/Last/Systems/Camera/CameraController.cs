/*
 * A managed proxy for a Unity camera component that lives in the IL2CPP runtime. It keeps no state
 * of its own: every member either forwards to native code or reads and writes native memory. The
 * static constructor resolves the native class, initialises it and caches its field and method
 * handles. Every later call depends on those handles, and the language runs the static constructor
 * before the type is first used. Awake and Update dispatch through the native object's virtual
 * methods. The camera, position, offsetPosition and cameraPosition properties access the object's
 * fields directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Systems.Camera;

public class CameraController : MonoBehaviour
{
	/// <summary>
	/// An opaque field handle, filled once by the static constructor. Each property access turns it
	/// into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camera;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_offsetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPosition;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Protected_Void_byref_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 442200L, XrefRangeEnd = 442207L, MetadataInitTokenRva = 25845912L, MetadataInitFlagRva = 34621040L)]
	public unsafe virtual void Awake()
	{
		// This throws if the proxy has no native object, before any invoke is attempted. Its
		// result is discarded because the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no arguments, so a null argument array is passed to the runtime.
		void* ptr = null;
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Native exceptions come back through intPtr rather than unwinding. This call turns a
		// non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 442207L, XrefRangeEnd = 442213L, MetadataInitTokenRva = 25845976L, MetadataInitFlagRva = 34621041L)]
	public unsafe virtual void Update()
	{
		// Update uses the same dispatch pattern as Awake, so both go through any override in the
		// object's runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone does not run that constructor's body.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraController>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static CameraController()
	{
		// The lookup is by assembly, namespace and class name, and all three must match the loaded
		// assembly exactly.
		Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Camera", "CameraController");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraController>.NativeClassPtr);
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "camera");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "position");
		NativeFieldInfoPtr_offsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "offsetPosition");
		NativeFieldInfoPtr_cameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "cameraPosition");
		// These methods are resolved by metadata token, not by name, so the tokens are tied to the
		// exact assembly being loaded.
		NativeMethodInfoPtr_SetOffsetPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100682987u);
		NativeMethodInfoPtr_SetPosition_Protected_Void_byref_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100682988u);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100682989u);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100682990u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100682991u);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor above relies on this to attach itself to the object it allocates.
	/// </summary>
	public CameraController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.Camera camera
	{
		get
		{
			// The field address is the native object address plus the runtime-reported offset. The
			// slot holds a reference, so it is read as a pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::UnityEngine.Camera result;
			// A zero slot maps to null instead of a proxy around a null pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Camera>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera);
			// Reference stores go through the GC write barrier so the runtime's collector sees the
			// new reference. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
			// Vector3 is a value type stored inline, so it is copied out of the object with no
			// pooling or null check. Changing the returned copy does not change the field.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			// This is a plain struct store. No write barrier is needed because Vector3 holds no
			// references.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
			*(Vector3*)(void*)ptr = value;
		}
	}

	public unsafe Vector3 offsetPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosition);
			// Same inline copy as position, read at this field's own offset.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosition);
			*(Vector3*)(void*)ptr = value;
		}
	}

	public unsafe Vector3 cameraPosition
	{
		get
		{
			// Same inline copy as position. Reading it never triggers native code, so it shows
			// whatever value was last written.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPosition);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPosition);
			*(Vector3*)(void*)ptr = value;
		}
	}
}
