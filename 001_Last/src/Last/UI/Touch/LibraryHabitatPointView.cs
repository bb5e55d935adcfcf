/*
 * Wraps a native IL2CPP UI component that holds one Image, reachable in two ways. PointImage calls
 * the native getter method, while pointImage reads and writes the backing field directly in native
 * memory. Both paths turn a zero native pointer into null and wrap any other pointer as a managed
 * Image through the object pool. The static constructor has to resolve the class and cache the
 * field and method handles before any of these members are used.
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

namespace Last.UI.Touch;

public class LibraryHabitatPointView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native pointImage field; only the direct field accessor uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pointImage;

	private static readonly nint NativeMethodInfoPtr_get_PointImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image PointImage
	{
		[CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the native object is gone; its result is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception from the getter is rethrown here, before the returned pointer is
			// examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image result;
			// Zero means the native getter returned null, so no wrapper is requested from the
			// pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a brand-new native instance, then invokes its native constructor; any native
	/// exception is rethrown afterwards.
	/// </summary>
	[CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryHabitatPointView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LibraryHabitatPointView()
	{
		Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryHabitatPointView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr);
		// The field is resolved by name, whereas the getter and constructor below are resolved by
		// metadata token.
		NativeFieldInfoPtr_pointImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, "pointImage");
		NativeMethodInfoPtr_get_PointImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, 100686922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointView>.NativeClassPtr, 100686923);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public LibraryHabitatPointView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image pointImage
	{
		get
		{
			// Dereferences the field slot at the object's address plus the field offset; the
			// offset is fetched again on each call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the new reference; a null
			// Image is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
