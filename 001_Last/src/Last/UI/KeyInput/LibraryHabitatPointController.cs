/*
 * Wraps a native IL2CPP MonoBehaviour for managed code. Its view reference is read and written
 * directly at the native field's offset. Destroy and construction are forwarded to native methods
 * through il2cpp_runtime_invoke. The static constructor must run first, because it resolves the
 * class pointer and the field and method handles that every other member depends on. After each
 * native call, any exception it reports through exc is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class LibraryHabitatPointController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LibraryHabitatPointView view
	{
		get
		{
			// The field's address is the native object's address plus the offset taken from the
			// field handle. A zero pointer stored there becomes null, and any other value is
			// handed to Il2CppObjectPool to get its managed wrapper.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryHabitatPointView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// stored in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native Destroy takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first by the chained constructor, then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryHabitatPointController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LibraryHabitatPointController()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// lookups below get no valid class.
		Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryHabitatPointController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, 100691748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryHabitatPointController>.NativeClassPtr, 100691749);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LibraryHabitatPointController(IntPtr pointer)
		: base(pointer)
	{
	}
}
