/*
 * Wraps a native IL2CPP GalleryTopView object so managed code can read and write its two Text
 * fields and one Image field and call its methods. The property accessors reach the native fields
 * directly by offset, while the methods and the LogoImage getter forward to native code through
 * il2cpp_runtime_invoke. Each forwarded call turns any native exception into a managed one. The
 * static constructor must finish before any member is used, because it resolves the class pointer
 * and every field and method handle that the members read.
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
#nullable enable
namespace Last.UI.Touch;

public class GalleryTopView : MonoBehaviour
{
	/// <summary>
	/// Native field handle filled in once by the static constructor; the accessors turn it into a
	/// byte offset from the object's start on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_infomationText;

	private static readonly IntPtr NativeFieldInfoPtr_logoImage;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTexts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text? titleText
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset. A
			// zero pointer becomes null; any other value is turned into a managed Text by
			// Il2CppObjectPool.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than a plain pointer
			// write, so the native collector records the changed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text? infomationText
	{
		get
		{
			// Same offset read as titleText, aimed at the infomationText slot.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infomationText));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infomationText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image? logoImage
	{
		get
		{
			// Same offset read as the other fields, but the pointer is turned into an Image.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike logoImage, which reads the field slot, this runs the native getter method, so any
	/// logic inside that getter takes effect. A zero result still maps to null.
	/// </summary>
	public unsafe Image? LogoImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Runs before the result is checked, so a native failure throws here and no pointer
			// from a failed call is ever wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487629, XrefRangeEnd = 487644, MetadataInitTokenRva = 26350812L, MetadataInitFlagRva = 34624772L)]
	public unsafe void Initialize()
	{
		// Passes no argument array, since the native Initialize takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487644, XrefRangeEnd = 487651, MetadataInitTokenRva = 26350836L, MetadataInitFlagRva = 34624773L)]
	public unsafe void UseTexts()
	{
		// Forwards to the native method that the static constructor looked up under the UseTexts
		// handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitleMessage(string? message)
	{
		// One-slot argument array on the stack, holding the managed message converted to a native
		// string. Its address is passed as the argument list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoMessage(string? message)
	{
		// Same one-argument marshalling as SetTitleMessage, sent to the native info-message
		// method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryTopView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GalleryTopView()
	{
		// Resolved first because every field and method lookup below takes this class pointer.
		// Class init runs before the lookups.
		Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryTopView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr);
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_infomationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "infomationText");
		NativeFieldInfoPtr_logoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "logoImage");
		// Methods are found by metadata token rather than by name. A token that does not match the
		// loaded assembly would resolve the wrong method or none.
		NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686775);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686776);
		NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686777);
		NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686778);
		NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100686780);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public GalleryTopView(IntPtr pointer)
		: base(pointer)
	{
	}
}
