/*
 * Wraps a native IL2CPP object of class Last.UI.PortraitAspectFitter from Assembly-CSharp.dll so
 * C# code can read and write its three component references and call its methods. The static
 * constructor looks up the native class, field and method handles once, and every accessor and
 * method afterwards relies on those handles. Getters read a raw pointer at the field's offset and
 * turn it into a pooled managed wrapper. Setters write through the garbage collector's write
 * barrier. Methods forward to the runtime's invoke call and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public class PortraitAspectFitter : MonoBehaviour
{
	/// <summary>
	/// Native field handle; the field's byte offset is asked for on every access through
	/// il2cpp_field_get_offset, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasRectRansform;

	private static readonly nint NativeFieldInfoPtr_selfRectTransform;

	private static readonly nint NativeFieldInfoPtr_layoutElemnt;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AdjustUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform canvasRectRansform
	{
		get
		{
			// Adds the field offset to this object's native address and reads the pointer stored
			// there.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRectRansform));
			RectTransform result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native collector sees the new reference; value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null is
			// passed on as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRectRansform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform selfRectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTransform));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-at-offset getter and write-barrier setter as the two RectTransform
	/// properties, typed as LayoutElement.
	/// </summary>
	public unsafe LayoutElement layoutElemnt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElemnt));
			LayoutElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LayoutElement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElemnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452950, XrefRangeEnd = 452951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no argument array; the native exception pointer comes back in exc and is checked
		// right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 452964, RefRangeEnd = 452965, XrefRangeStart = 452951, XrefRangeEnd = 452964, MetadataInitTokenRva = 26415772L, MetadataInitFlagRva = 34637904L)]
	public unsafe void AdjustUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only forwards to the native method with no arguments, so whatever adjustment happens is
		// done on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe PortraitAspectFitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PortraitAspectFitter()
	{
		// The class pointer must be set and the class initialised before the field and method
		// lookups below, since each of them takes this pointer.
		Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "PortraitAspectFitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr);
		NativeFieldInfoPtr_canvasRectRansform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, "canvasRectRansform");
		NativeFieldInfoPtr_selfRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, "selfRectTransform");
		NativeFieldInfoPtr_layoutElemnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, "layoutElemnt");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, 100683945);
		NativeMethodInfoPtr_AdjustUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, 100683946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitAspectFitter>.NativeClassPtr, 100683947);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public PortraitAspectFitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
