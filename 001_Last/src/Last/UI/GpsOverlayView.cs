/*
 * Wraps a native GpsOverlayView object that lives in the IL2CPP runtime, through the Il2CppInterop
 * library. The static constructor resolves the native class, the image and clickController fields,
 * and the handles of its methods. The field properties reach into the native object's memory at
 * runtime-reported offsets. ClickController, OnDestroy, GetRectTransform, SetImage and the default
 * constructor instead call native methods through il2cpp_runtime_invoke, and any native exception
 * is raised again on the managed side. Returned object pointers are turned into managed wrappers
 * through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public class GpsOverlayView : MonoBehaviour
{
	/// <summary>
	/// Runtime field handles for the image and clickController fields, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	/// <summary>
	/// Method handles resolved by token in the static constructor and used by the invoking wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectTransform_Public_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method, so any logic inside that getter runs. The clickController
	/// property below reads the backing field's memory directly instead.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			GUIClickController result;
			// Zero means the native getter returned null; any other pointer is wrapped through the
			// pool.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUIClickController>(intPtr);
			}
			return result;
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr value;
			// Base pointer plus the field offset reported by the runtime gives the address of the
			// stored Image pointer.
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
			// The write barrier informs the native collector of the new reference; a plain memory
			// write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr value;
			// Same offset-based read as image. It does not run the native ClickController getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			value = *(IntPtr*)(void*)intPtr;
			GUIClickController result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUIClickController>(value);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes the field through the GC write barrier, like the image setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451687, XrefRangeEnd = 451693, MetadataInitTokenRva = 26361244L, MetadataInitFlagRva = 34621776L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Invokes the native OnDestroy on this object with no arguments and raises any native
		// exception it reports.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451693, XrefRangeEnd = 451694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransform GetRectTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Asks the native method for the RectTransform and receives a raw object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		RectTransform result;
		// A zero result is returned as null instead of a wrapper around address zero.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451694, XrefRangeEnd = 451699, MetadataInitTokenRva = 26361256L, MetadataInitFlagRva = 34621777L)]
	public unsafe void SetImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		// A one-slot argument array holding the sprite's object pointer, which is the layout
		// il2cpp_runtime_invoke expects for a single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sprite);
		// Nothing is returned; only a native exception, raised on the next line, signals failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsOverlayView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated by the chained pointer
		// constructor.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GpsOverlayView()
	{
		// Resolves the native class by assembly, namespace and name. Every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsOverlayView");
		// Initialises the native class before any field or method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, "image");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, "clickController");
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, 100683805);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, 100683806);
		NativeMethodInfoPtr_GetRectTransform_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, 100683807);
		NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, 100683808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsOverlayView>.NativeClassPtr, 100683809);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool and the
	/// default constructor both go through this.
	/// </summary>
	public GpsOverlayView(IntPtr pointer)
		: base(pointer)
	{
	}
}
