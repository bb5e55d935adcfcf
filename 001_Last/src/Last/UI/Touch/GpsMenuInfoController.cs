/*
 * Wraps a native IL2CPP object so managed code can drive it. The static constructor resolves the
 * class pointer, the field handle and the method handles once, and every other member depends on
 * them. Each instance method passes this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. The view
 * property skips invocation and reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public class GpsMenuInfoController : MonoBehaviour
{
	/// <summary>
	/// Runs the native Initialize with no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492413, XrefRangeEnd = 492437, MetadataInitTokenRva = 26359012L, MetadataInitFlagRva = 34624813L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call is made only for its check on this wrapper's native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc means the native call threw, and this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 492458, RefRangeEnd = 492459, XrefRangeStart = 492437, XrefRangeEnd = 492458, MetadataInitTokenRva = 26359080L, MetadataInitFlagRva = 34624814L)]
	public unsafe void UpdateView(GpsMenuListContentController content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds content's pointer; the non-checking
		// conversion means a null content is passed as a zero pointer.
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuInfoController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle for view, used only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0;

	private static readonly nint NativeMethodInfoPtr_ExtractEnableShopSign_Public_Boolean_ShopSign_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateView_b__2_0_Private_Boolean_ShopSign_0;

	/// <summary>
	/// Every handle below is looked up by class, field name or metadata token here and is reused by
	/// all later calls.
	/// </summary>
	static GpsMenuInfoController()
	{
		Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuInfoController");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100687442);
		NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100687443);
		NativeMethodInfoPtr_ExtractEnableShopSign_Public_Boolean_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100687444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100687445);
		NativeMethodInfoPtr__UpdateView_b__2_0_Private_Boolean_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100687446);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing a new one.
	/// </summary>
	public GpsMenuInfoController(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GpsMenuInfoView view
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper.
			return (obj == 0) ? null : Il2CppObjectPool.Get<GpsMenuInfoView>(obj);
		}
		set
		{
			nint nativeObjectPtrToSet = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtrToSet, (nint)((byte*)nativeObjectPtrToSet + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
