/*
 * Exposes a native Unity UI component living in the IL2CPP runtime so managed code can read and
 * write its four object references and call its native methods. The static constructor resolves
 * the native class, then caches field handles by name and method handles by token. Every property
 * and method depends on those cached handles, so static initialization must finish before any
 * instance member is touched. Getters read a raw pointer at the field's offset and map it to a
 * managed object through the object pool. Setters store through the GC write barrier, and each
 * method call goes through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class GalleryDetailsView : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object given by its pointer; the parameterless constructor
	/// also uses it, after allocating a fresh native object.
	/// </summary>
	public GalleryDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text titleText
	{
		get
		{
			// The value is read straight from native memory: the object's base address plus the
			// offset reported for the field handle, dereferenced as a pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_titleText));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector is told about the new reference it now has to
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject titleWindow
	{
		get
		{
			// Same read path as titleText, using this field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_titleWindow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_titleWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject keyHelpWindow
	{
		get
		{
			// Same read path as titleText, using this field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_keyHelpWindow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_keyHelpWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject arrowParent
	{
		get
		{
			// Same read path as titleText, using this field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_arrowParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsView.NativeFieldInfoPtr_arrowParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541338, XrefRangeEnd = 541350, MetadataInitTokenRva = 26349288L, MetadataInitFlagRva = 34636207L)]
	public unsafe void Initialize()
	{
		// No arguments are passed, so the argument vector is null; any exception thrown on the
		// native side comes back in exc instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(GalleryDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception, so failures surface
		// only after the invoke has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541350, XrefRangeEnd = 541354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseText()
	{
		// Same no-argument invoke and exception check as Initialize, through its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(GalleryDetailsView.NativeMethodInfoPtr_UseText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitleMessage(string message)
	{
		// The one string argument is turned into a native string and put in a single-slot stack
		// array of pointers, the argument vector that il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(GalleryDetailsView.NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr))
	{
		// Allocating the object does not run its constructor body, so the native constructor is
		// invoked explicitly once the pointer constructor has wrapped the new object.
		IL2CPP.il2cpp_runtime_invoke(GalleryDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GalleryDetailsView()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryDetailsView");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr);
		GalleryDetailsView.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "titleText");
		GalleryDetailsView.NativeFieldInfoPtr_titleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "titleWindow");
		GalleryDetailsView.NativeFieldInfoPtr_keyHelpWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "keyHelpWindow");
		GalleryDetailsView.NativeFieldInfoPtr_arrowParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "arrowParent");
		// Methods are looked up by metadata token instead of by name, so each handle is bound to
		// one exact native method.
		GalleryDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100691543);
		GalleryDetailsView.NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100691544);
		GalleryDetailsView.NativeMethodInfoPtr_UpdateWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100691545);
		GalleryDetailsView.NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100691546);
		GalleryDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100691547);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and read by the property accessors
	/// for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_titleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpWindow;

	private static readonly IntPtr NativeFieldInfoPtr_arrowParent;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
