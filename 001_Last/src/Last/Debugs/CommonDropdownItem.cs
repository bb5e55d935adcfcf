/*
 * Wraps a debug-menu dropdown item that lives in the native IL2CPP runtime so managed code can use
 * it. The static constructor resolves the native class, the label field and two method handles
 * once. GetString, the parameterless constructor and label then work through those cached handles.
 * Native calls rethrow any native exception as a managed one, while label reads and writes the
 * field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using UnityEngine;
using UnityEngine.UI;
namespace Last.Debugs;

public class CommonDropdownItem : DebugPartsBase
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_label;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetString_Public_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 310909, RefRangeEnd = 310910, XrefRangeStart = 310904, XrefRangeEnd = 310909, MetadataInitTokenRva = 26306660L, MetadataInitFlagRva = 34645005L)]
	public unsafe string GetString()
	{
		// Fails early if this wrapper has no native object, before any invocation is attempted;
		// the returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// GetString takes no arguments, so the argument array is null; exc receives a native
		// exception pointer, or zero when the call succeeded.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor first, then runs the native
	/// constructor on it, so both steps must succeed for a usable instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonDropdownItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before the field
	/// and method lookups, because every lookup takes that class pointer.
	/// </summary>
	static CommonDropdownItem()
	{
		Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "CommonDropdownItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr, "label");
		NativeMethodInfoPtr_GetString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr, 100671657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDropdownItem>.NativeClassPtr, 100671658);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public CommonDropdownItem(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field offset is asked of the runtime on every access rather than cached.
	/// </summary>
	public unsafe Text label
	{
		get
		{
			global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldPtr;
			// A zero field value maps to null; otherwise the pool hands back a managed Text
			// wrapper for that pointer.
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
		}
		set
		{
			global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the runtime sees the new
			// reference; Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
