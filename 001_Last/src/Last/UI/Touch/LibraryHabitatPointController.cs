/*
 * Lets managed code drive a native IL2CPP component: it can call the component's Destroy method
 * and read or replace its view reference. The static constructor resolves the native class,
 * initializes it and caches one field handle and two method handles, and every other member
 * depends on that having succeeded. Destroy and the parameterless constructor forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The view
 * property skips native methods and reads or writes the field's memory by offset.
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

namespace Last.UI.Touch;

public class LibraryHabitatPointController : MonoBehaviour
{
	/// <summary>
	/// Field handle for view; the accessors look up its byte offset on every access rather than
	/// storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Throws if this wrapper has no live native object; the returned pointer is discarded, and
		// the invoke below checks again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, and the returned pointer is never read because the native
		// method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// constructor on it; the invoke needs that pointer to exist already.
	/// </summary>
	[CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryHabitatPointController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LibraryHabitatPointController()
	{
		// Finds the class by assembly, namespace and type name; class_init then runs the native
		// static setup before any handles are taken from it.
		Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryHabitatPointController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, 100686920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, 100686921);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public LibraryHabitatPointController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LibraryHabitatPointView view
	{
		get
		{
			// The field holds a native reference at this object's address plus the field offset;
			// zero maps to null, anything else is wrapped through the object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LibraryHabitatPointView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LibraryHabitatPointView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
