/*
 * Wraps a native runtime class whose instances hold one Image reference and offer a NoteImage
 * property and an Initialize(Sprite) method. The static constructor resolves the native class,
 * field and method handles once. Each member then either calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes the image field
 * directly at its native offset. Returned objects get managed wrappers from Il2CppObjectPool, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Last.UI.Touch;

public class NoteView : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native image field; its byte offset is looked up from this handle on every
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::UnityEngine.UI.Image NoteImage
	{
		[Attributes.CallerCount(3)]
		[Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no native object behind it; the
			// result is thrown away and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2) : null;
		}
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers; its single slot holds the Image
			// pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	public unsafe global::UnityEngine.UI.Image image
	{
		get
		{
			// The field address is the object's native base plus the field offset, so the stored
			// pointer is read raw without calling into native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491737, XrefRangeEnd = 491742, MetadataInitTokenRva = 26352880L, MetadataInitFlagRva = 34636531L)]
	public unsafe void Initialize(global::UnityEngine.Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The sprite goes in a one-slot argument array as in the NoteImage setter; a null sprite
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[Attributes.CallerCount(74)]
	[Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoteView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static NoteView()
	{
		// Every member depends on the handles set here, so this must finish first; the class is
		// found by assembly, namespace and name.
		Il2CppClassPointerStore<NoteView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NoteView");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteView>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteView>.NativeClassPtr, "image");
		// Methods are found by metadata token rather than by name, so each token must match the
		// intended native method.
		NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100687342);
		NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100687343);
		NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100687344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100687345);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is the form
	/// needed for pointers handed back from native code.
	/// </summary>
	public NoteView(IntPtr pointer)
		: base(pointer)
	{
	}
}
