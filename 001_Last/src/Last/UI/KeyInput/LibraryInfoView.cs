/*
 * Exposes a native IL2CPP MonoBehaviour from Assembly-CSharp to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer first, then field handles by
 * name and method handles by token, and every other member depends on those handles. The
 * capitalized properties call native getter methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The lower-case properties read and write the native fields directly at their
 * runtime offsets. Returned pointers are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;

#nullable enable
namespace Last.UI.KeyInput;

/// <summary>
/// All state lives in the native object, not in managed fields, whether the instance was allocated
/// by the parameterless constructor or wraps an existing pointer.
/// </summary>
public class LibraryInfoView : MonoBehaviour
{
	/// <summary>
	/// Handles for the six native fields, looked up by field name in the static constructor; the
	/// field accessors convert each handle to a byte offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_windowController;

	private static readonly nint NativeFieldInfoPtr_keyHelpController;

	private static readonly nint NativeFieldInfoPtr_monsterImage;

	private static readonly nint NativeFieldInfoPtr_shadowImage;

	private static readonly nint NativeFieldInfoPtr_frontFilterImage;

	private static readonly nint NativeFieldInfoPtr_backFilterImage;

	/// <summary>
	/// Handles for the native getters and constructor, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LibraryInfoWindowController WindowController
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Invokes the native getter on this object with no arguments; a native exception is
			// not thrown here but returned through the out parameter, which the next line checks
			// and rethrows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// native pointer, so callers never handle raw pointers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoWindowController>(intPtr);
		}
	}

	public unsafe KeyHelpController KeyHelpController
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same invoke, check and wrap sequence as WindowController, but it runs the native
			// KeyHelpController getter rather than reading the field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr);
		}
	}

	public unsafe Image MonsterImage
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Runs the native MonsterImage getter, which may do more than the plain monsterImage
			// field read further down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Image ShadowImage
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<Image> FrontFilterImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Wraps the returned native array itself as Il2CppReferenceArray, so element access
			// goes to native memory; a zero return yields null, not an empty array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<Image> BackFilterImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same as FrontFilterImage, against the native BackFilterImage getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe LibraryInfoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on an existing instance; any exception it reports surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LibraryInfoView()
	{
		// The class pointer must be set before anything else, because every field and method
		// lookup below reads it; il2cpp_runtime_class_init then runs the native class's static
		// initialization before any member is used.
		Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr);
		// Field names must match the native declarations exactly, since they are resolved as
		// strings at runtime.
		NativeFieldInfoPtr_windowController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "windowController");
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "keyHelpController");
		NativeFieldInfoPtr_monsterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "monsterImage");
		NativeFieldInfoPtr_shadowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "shadowImage");
		NativeFieldInfoPtr_frontFilterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "frontFilterImage");
		NativeFieldInfoPtr_backFilterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, "backFilterImage");
		// Each token picks one native method; the assignments follow the order of the handle
		// fields declared above.
		NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691715u);
		NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691716u);
		NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691717u);
		NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691718u);
		NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691719u);
		NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691720u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoView>.NativeClassPtr, 100691721u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, which
	/// is how pointers returned from the getters become managed objects.
	/// </summary>
	public LibraryInfoView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LibraryInfoWindowController windowController
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset; for an
			// offset of 24, the read is the eight bytes starting 24 bytes past the object start on
			// a 64-bit process.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowController));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoWindowController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector tracks
			// the new reference; Il2CppObjectBaseToPtr turns a null value into zero, clearing the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyHelpController keyHelpController
	{
		get
		{
			// Reads the storage directly, bypassing the native KeyHelpController getter, so no
			// native code runs on this path.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as windowController; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image monsterImage
	{
		get
		{
			// Direct field read; unlike MonsterImage, this never calls into native code.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImage));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on each set, like every accessor here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image shadowImage
	{
		get
		{
			// Direct field read of the shadow image pointer, wrapped or mapped to null as above.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowImage));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the shadow image reference; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> frontFilterImage
	{
		get
		{
			// Wraps the stored array pointer; elements are read from native memory through the
			// returned wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontFilterImage));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores only the array's pointer, so the field and the passed wrapper refer to the
			// same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontFilterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> backFilterImage
	{
		get
		{
			// Direct read of the back filter array pointer, zero mapped to null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFilterImage));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the back filter array pointer; assigning null leaves the field
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFilterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
