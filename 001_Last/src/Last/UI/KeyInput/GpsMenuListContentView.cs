/*
 * Wraps a native IL2CPP Unity UI component so managed code can call its methods and read or write
 * its fields. The static constructor finds the native class by assembly, namespace and name,
 * initialises it, and caches field and method handles that every other member uses. Method
 * wrappers pass the native instance pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrow a native exception as a managed one. Field properties read or write the native object's
 * memory at each field's offset, and they map native pointers to managed wrappers through an
 * object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class GpsMenuListContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_placeText;
	private static readonly nint NativeFieldInfoPtr_cursorParent;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetPlaceValue_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetPlaceColor_Public_Void_Color32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Throws before any native call if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = it;
			// A zero native result becomes null; any other pointer is mapped by the pool to a
			// managed GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550277, XrefRangeEnd = 550280, MetadataInitTokenRva = 26359364L, MetadataInitFlagRva = 34637372L)]
	[CallerCount(0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception set in exc is rethrown here, so a failed call never returns
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void SetPlaceValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes an array of argument pointers; its single slot holds the string
		// after conversion to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlaceValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe GpsMenuListContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GpsMenuListContentView()
	{
		// Every member depends on these lookups, so class_init runs the native static setup before
		// fields and methods are resolved.
		Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuListContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr);
		NativeFieldInfoPtr_placeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, "placeText");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, "cursorParent");
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, 100692369);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, 100692370);
		NativeMethodInfoPtr_SetPlaceValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, 100692371);
		NativeMethodInfoPtr_SetPlaceColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, 100692372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentView>.NativeClassPtr, 100692373);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GpsMenuListContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text placeText
	{
		get
		{
			// Field address is the native object's base plus the field's byte offset; the object
			// pointer stored at that address is then read.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Reads the cursorParent field the same way as placeText, at its own offset.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as placeText, using the cursorParent offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
