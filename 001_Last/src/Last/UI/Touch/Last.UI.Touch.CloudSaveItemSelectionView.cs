/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code, so callers can
 * reach its two Text parts, its SimpleButton and its Image, and can call its methods. The static
 * constructor resolves the native class once, along with four field handles and seven method
 * handles, and stores them in static pointers that every other member reads. The capitalized
 * properties and the void methods forward to native code through il2cpp_runtime_invoke, then
 * rethrow any exception the runtime reports. The lowercase properties skip the native methods and
 * read or write the object's fields directly at their runtime offsets. Native objects come back as
 * wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Deriving from MonoBehaviour means the wrapper shares its pointer-based base with other Unity
/// components, which the IntPtr constructor below relies on.
/// </summary>
public class CloudSaveItemSelectionView : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor and later only passed to
	/// il2cpp_field_get_offset by the lowercase properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoText;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text InfoText
	{
		// CallerCount and CachedScanResults are attributes and do not change what the getter
		// executes.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this first call serves only as the not-null check on the
			// wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The null argument list fits the getter, which takes no parameters; any native
			// exception comes back in intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Turns a reported native exception into a managed one before the returned pointer is
			// used, so a failed call never yields a half-valid wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native property is unset, and callers get null instead of a
			// wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap steps as InfoText, using the TitleText method
	/// handle.
	/// </summary>
	public unsafe Text TitleText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Follows the same steps as InfoText, but wraps the result as a SimpleButton.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Follows the same steps as InfoText, but wraps the result as an Image.
	/// </summary>
	public unsafe Image Mask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments and surfaces any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483387, XrefRangeEnd = 483391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UseText the same way, even though the handle name marks the native method
	/// Private while this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483391, XrefRangeEnd = 483393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it. The allocation has to come first because the invoke needs a target
	/// pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudSaveItemSelectionView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before any lookup runs, since every
	/// field and method lookup takes that pointer.
	/// </summary>
	static CloudSaveItemSelectionView()
	{
		Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveItemSelectionView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr);
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, "mask");
		// Methods are found by metadata token rather than by name, and each handle gets its own
		// token in sequence.
		NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686279);
		NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686280);
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686281);
		NativeMethodInfoPtr_get_Mask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686282);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686283);
		NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItemSelectionView>.NativeClassPtr, 100686285);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one; the parameterless
	/// constructor reaches the base this way.
	/// </summary>
	public CloudSaveItemSelectionView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field in place rather than calling the native getter. For an object at
	/// address A whose field offset is 16, the stored pointer is read from A+16.
	/// </summary>
	public unsafe Text infoText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
			// The dereferenced value is the field's object reference, which is zero when the field
			// is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			// Goes through the GC write barrier so the collector sees the new reference, instead
			// of writing raw memory. The value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes titleText at its offset, the same way infoText does.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes backButton at its offset, wrapping what it reads as a SimpleButton.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes mask at its offset, wrapping what it reads as an Image.
	/// </summary>
	public unsafe Image mask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			// The write barrier is needed here for the same reason as in the infoText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
