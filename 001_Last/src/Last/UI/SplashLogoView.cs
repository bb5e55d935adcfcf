/*
 * Lets managed code reach a native IL2CPP object of class Last.UI.SplashLogoView by reading and
 * writing its five fields and calling its property accessors. The static constructor resolves the
 * native class once and runs its class initializer. It then caches field handles by name and
 * method handles by metadata token, and every member after that uses these cached handles. The
 * capitalised properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The lowercase properties instead read or write memory
 * directly at the field's offset inside the native object, and any object they return is wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI;

public partial class SplashLogoView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor; each field accessor turns
	/// its handle into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_splashLogoDatas;
	private static readonly IntPtr NativeFieldInfoPtr_image;
	private static readonly IntPtr NativeFieldInfoPtr_jaLangSprite;
	private static readonly IntPtr NativeFieldInfoPtr_otherLangSprite;
	private static readonly IntPtr NativeFieldInfoPtr_splashText;
	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SplashLogoDatas_Public_get_SplashLogoDatas_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ImageColor_Public_set_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_JaLangSprite_Public_get_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OtherLangSprite_Public_get_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SplashText_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is used. NativeClassPtr must be stored first
	/// because every field and method lookup after it takes that pointer. The class init call
	/// prepares the native class's static state before any instance is created or touched.
	/// </summary>
	static SplashLogoView()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where Il2CppInterop looks up this wrapper type's class.
		Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SplashLogoView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr);
		NativeFieldInfoPtr_splashLogoDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, "splashLogoDatas");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, "image");
		NativeFieldInfoPtr_jaLangSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, "jaLangSprite");
		NativeFieldInfoPtr_otherLangSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, "otherLangSprite");
		NativeFieldInfoPtr_splashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, "splashText");
		NativeMethodInfoPtr_get_SplashLogoDatas_Public_get_SplashLogoDatas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684109);
		NativeMethodInfoPtr_get_ImageColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684110);
		NativeMethodInfoPtr_set_ImageColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684111);
		NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684112);
		NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684113);
		NativeMethodInfoPtr_get_JaLangSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684114);
		NativeMethodInfoPtr_get_OtherLangSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684115);
		NativeMethodInfoPtr_get_SplashText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr, 100684117);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists without allocating or running any
	/// constructor; the parameterless constructor below and Il2CppObjectPool both create wrappers
	/// this way.
	/// </summary>
	public SplashLogoView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new, uninitialised native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, so
	/// the managed and native sides start out paired.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplashLogoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashLogoView>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception the native constructor set is rethrown here as a managed exception, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter on this object; the NotNull conversion throws if the wrapper no
	/// longer has a native pointer.
	/// </summary>
	public unsafe SplashLogoDatas SplashLogoDatas
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplashLogoDatas_Public_get_SplashLogoDatas_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplashLogoDatas>(result);
		}
	}

	/// <summary>
	/// Color is a value type, so the native invoke returns it boxed as an object pointer rather
	/// than as the value itself.
	/// </summary>
	public unsafe Color ImageColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageColor_Public_get_Color_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the Color struct out of the boxed object's payload; the returned value is a
			// copy, so changing it does not write back to the native image.
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter and setter both go through native methods rather than raw field access, so any
	/// logic in those native accessors runs.
	/// </summary>
	public unsafe Image Image
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack, matching the native setter's single
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0, self, (void**)args, out exception);
			// The native setter's own exception, if any, surfaces here after the call has
			// finished.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only; calls the native getter and maps a zero pointer to null.
	/// </summary>
	public unsafe Sprite JaLangSprite
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JaLangSprite_Public_get_Sprite_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(result);
		}
	}

	/// <summary>
	/// Read-only, with the same call and null mapping as JaLangSprite but through its own cached
	/// method handle.
	/// </summary>
	public unsafe Sprite OtherLangSprite
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OtherLangSprite_Public_get_Sprite_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(result);
		}
	}

	/// <summary>
	/// Read-only; returns the native Text component, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe Text SplashText
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplashText_Public_get_Text_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Direct field access that skips native methods entirely: the address is the object pointer
	/// plus the field offset from IL2CPP metadata.
	/// </summary>
	public unsafe SplashLogoDatas splashLogoDatas
	{
		get
		{
			// For example, an object at address 0x1000 with a field offset of 0x18 gives 0x1018,
			// and the pointer stored there is the field's value.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashLogoDatas);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplashLogoDatas>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer write could leave it untracked. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashLogoDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset pattern as splashLogoDatas, applied to the image field.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the field bypasses the native Image setter used by the Image property.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the jaLangSprite field, separate from the JaLangSprite property's native
	/// getter.
	/// </summary>
	public unsafe Sprite jaLangSprite
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jaLangSprite);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jaLangSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the otherLangSprite field; it reads and writes the same way as jaLangSprite
	/// but uses its own offset.
	/// </summary>
	public unsafe Sprite otherLangSprite
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLangSprite);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLangSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the splashText field; only this accessor can write the field, because
	/// SplashText has no setter.
	/// </summary>
	public unsafe Text splashText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashText);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here as well, since the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
