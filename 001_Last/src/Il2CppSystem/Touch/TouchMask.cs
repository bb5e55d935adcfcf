/*
 * Lets managed code use a native Unity touch component: read its touch state, pass touch input in
 * for hit checks, call its lifecycle methods, and read or write its fields. The static constructor
 * finds the native class, then looks up its field handles by name and its method handles by token,
 * and every member below depends on those handles. Method wrappers pack the arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception. Field properties
 * skip native code and read or write the object's memory directly, at offsets taken from the field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Touch;

public class TouchMask : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets
	/// again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rect;

	private static readonly nint NativeFieldInfoPtr_touchPriority;

	private static readonly nint NativeFieldInfoPtr_check2dCollder;

	private static readonly nint NativeFieldInfoPtr_check3dCollider;

	private static readonly nint NativeFieldInfoPtr_cameraType;

	private static readonly nint NativeFieldInfoPtr_hitChecker;

	/// <summary>
	/// Method handles are resolved by metadata token once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMaskSize_Public_Void_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHitCheck_Public_Void_TouchInfoBase_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Active getter and returns its result.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes a wrapper with no native object fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint exception;
			// The runtime returns value-type results boxed, so the bool is unboxed and then
			// dereferenced.
			nint result = IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native TouchPriority getter, unlike the touchPriority property below, which reads
	/// the field memory directly.
	/// </summary>
	public unsafe uint TouchPriority
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a 4-byte unsigned integer.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native IsTouch getter; the boxed bool is unboxed in the same way as Active.
	/// </summary>
	public unsafe bool IsTouch
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 249350, RefRangeEnd = 249351, XrefRangeStart = 249346, XrefRangeEnd = 249350, MetadataInitTokenRva = 26374088L, MetadataInitFlagRva = 34635108L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sends one touch input to the native hit-check method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249388, RefRangeEnd = 249389, XrefRangeStart = 249372, XrefRangeEnd = 249388, MetadataInitTokenRva = 26374056L, MetadataInitFlagRva = 34635110L)]
	public unsafe void UpdateHitCheck(TouchInfoBase touchInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the single argument's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(touchInfo);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_UpdateHitCheck_Public_Void_TouchInfoBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Awake with no arguments; a native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249389, XrefRangeEnd = 249404, MetadataInitTokenRva = 26373984L, MetadataInitFlagRva = 34635111L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start the same way, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249404, XrefRangeEnd = 249441, MetadataInitTokenRva = 26374044L, MetadataInitFlagRva = 34635112L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy the same way, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249441, XrefRangeEnd = 249456, MetadataInitTokenRva = 26373996L, MetadataInitFlagRva = 34635113L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249456, XrefRangeEnd = 249457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TouchMask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchMask>.NativeClassPtr))
	{
		nint* intPtr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TouchMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class must be found and initialised before fields and methods are looked
	/// up on it.
	/// </summary>
	static TouchMask()
	{
		Il2CppClassPointerStore<TouchMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "TouchMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchMask>.NativeClassPtr);
		// Field names must match the native class exactly, including the spelling of
		// check2dCollder.
		TouchMask.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "rect");
		TouchMask.NativeFieldInfoPtr_touchPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "touchPriority");
		TouchMask.NativeFieldInfoPtr_check2dCollder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "check2dCollder");
		TouchMask.NativeFieldInfoPtr_check3dCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "check3dCollider");
		TouchMask.NativeFieldInfoPtr_cameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "cameraType");
		TouchMask.NativeFieldInfoPtr_hitChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, "hitChecker");
		// Each property or method wrapper calls through one of these tokens.
		TouchMask.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665542);
		TouchMask.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665543);
		TouchMask.NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665544);
		TouchMask.NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665545);
		TouchMask.NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665546);
		TouchMask.NativeMethodInfoPtr_SetMaskSize_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665547);
		TouchMask.NativeMethodInfoPtr_UpdateHitCheck_Public_Void_TouchInfoBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665548);
		TouchMask.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665549);
		TouchMask.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665550);
		TouchMask.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665551);
		TouchMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMask>.NativeClassPtr, 100665552);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction code.
	/// </summary>
	public TouchMask(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: zero maps to null, and any other pointer is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			// Address = object base + field offset, computed again on every read.
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_rect));
			nint intPtr = *(nint*)arg;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: a raw 4-byte uint read and written in place, with no boxing and no write
	/// barrier.
	/// </summary>
	public unsafe uint touchPriority
	{
		get
		{
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_touchPriority));
			return *(uint*)arg;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_touchPriority)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like rect: zero reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe BoxCollider2D check2dCollder
	{
		get
		{
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_check2dCollder));
			nint intPtr = *(nint*)arg;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_check2dCollder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as rect, for the 3D collider.
	/// </summary>
	public unsafe BoxCollider check3dCollider
	{
		get
		{
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_check3dCollider));
			nint intPtr = *(nint*)arg;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_check3dCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline, reinterpreted in place at the field offset with no barrier.
	/// </summary>
	public unsafe Collider3DHitChecker.TargetCameraType cameraType
	{
		get
		{
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_cameraType));
			return *(Collider3DHitChecker.TargetCameraType*)arg;
		}
		set
		{
			*(Collider3DHitChecker.TargetCameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_cameraType)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written with the same null mapping and write barrier as rect.
	/// </summary>
	public unsafe HitChecker hitChecker
	{
		get
		{
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_hitChecker));
			nint intPtr = *(nint*)arg;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HitChecker>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store keeps the native collector informed of the new hitChecker
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchMask.NativeFieldInfoPtr_hitChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
