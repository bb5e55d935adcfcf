/*
 * Wraps a native MonoBehaviour that holds a UnityEngine.UI Image and offers two routes to it.
 * PointImage calls the native getter method. pointImage reads or writes the backing field directly
 * at its native offset, bypassing that getter. The static constructor resolves the class, the
 * field handle and the method handles by metadata token, and all other members rely on it. Native
 * exceptions are raised again as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class LibraryHabitatPointView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pointImage;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, so whatever that method does runs here, unlike the raw
	/// pointImage field access below.
	/// </summary>
	public unsafe Image PointImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return means no Image, so null is returned; otherwise the pooled managed
			// wrapper for that pointer is returned.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
	}

	public unsafe Image pointImage
	{
		get
		{
			// The field is located by adding the field handle's offset to the native object's
			// address, then the stored pointer is read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointImage);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the reference now held
			// in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object, then the native parameterless
	/// constructor is invoked on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryHabitatPointView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LibraryHabitatPointView()
	{
		Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryHabitatPointView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr);
		NativeFieldInfoPtr_pointImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, "pointImage");
		// Both method handles are found by metadata token within this class.
		NativeMethodInfoPtr_get_PointImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, 100691750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, 100691751);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor.
	/// </summary>
	public LibraryHabitatPointView(IntPtr pointer)
		: base(pointer)
	{
	}
}
