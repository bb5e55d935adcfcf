/*
 * Gives managed code access to a GpsOverlayPointView object that lives in the IL2CPP runtime,
 * through the Il2CppInterop library. The static constructor first looks up the native class, its
 * two fields and its method handles. Every member afterwards uses those handles. The field
 * accessors read or write the native object's memory directly. OnDestroy and CopyInstance instead
 * call into the native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Each native pointer that comes back is mapped to null when it is zero, or otherwise
 * to a managed wrapper taken from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public class GpsOverlayPointView : MonoBehaviour
{
	/// <summary>
	/// Runtime field handle for the static RotationTable field, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotationTable;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyInstance_Public_GpsOverlayPointView_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field is static, so no instance pointer is involved: the runtime copies the field's
	/// object pointer into a local.
	/// </summary>
	public static unsafe Il2CppStructArray<float> RotationTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationTable, (void*)(&value));
			Il2CppStructArray<float> result;
			// A zero pointer is a native null and becomes managed null rather than a wrapper
			// around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the managed array, so both sides see the same
			// native array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RotationTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr value;
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field. For example, with a reported offset of 24 the Image pointer
			// is read from base + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			value = *(IntPtr*)(void*)intPtr;
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451601, XrefRangeEnd = 451607, MetadataInitTokenRva = 26361116L, MetadataInitFlagRva = 34621769L)]
	public unsafe void OnDestroy()
	{
		// The returned pointer is discarded; the call only makes sure this wrapper is backed by a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Turns a native exception reported through exc into a managed throw, so failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 451620, RefRangeEnd = 451623, XrefRangeStart = 451607, XrefRangeEnd = 451620, MetadataInitTokenRva = 26361100L, MetadataInitFlagRva = 34621770L)]
	public unsafe GpsOverlayPointView CopyInstance(Transform parent = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument slots, here one slot holding the
		// parent's object pointer. parent defaults to null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyInstance_Public_GpsOverlayPointView_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GpsOverlayPointView result;
		// The native copy comes back as a raw pointer; zero maps to null, otherwise the pool
		// supplies the wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GpsOverlayPointView>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor on it; the invoke
	/// needs an existing object to act on.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsOverlayPointView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GpsOverlayPointView()
	{
		// Resolves the native class by assembly, namespace and name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsOverlayPointView");
		// Runs the native class initialiser before any field is queried, so static fields such as
		// RotationTable are set up before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr);
		NativeFieldInfoPtr_RotationTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, "RotationTable");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, "image");
		// Methods are looked up by token, not by name, which lets the two SetRotation overloads
		// resolve to separate handles.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683796);
		NativeMethodInfoPtr_CopyInstance_Public_GpsOverlayPointView_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683797);
		NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683798);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683799);
		NativeMethodInfoPtr_SetRotation_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683800);
		NativeMethodInfoPtr_SetRotation_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683801);
		NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayPointView>.NativeClassPtr, 100683803);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the default
	/// constructor also funnels through here after allocating.
	/// </summary>
	public GpsOverlayPointView(IntPtr pointer)
		: base(pointer)
	{
	}
}
