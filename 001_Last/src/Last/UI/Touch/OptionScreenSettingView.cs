/*
 * Exposes a Unity touch-UI component that lives in the IL2CPP runtime to managed code, so its
 * members forward to the native object instead of keeping data of their own. The static
 * constructor must run first: it resolves the native class, seven field handles and ten method
 * handles, and every other member depends on them. The lowercase properties read and write the
 * component's fields directly at their native memory offsets. The capitalized properties and the
 * void methods call native method bodies through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. An instance either wraps an existing native pointer or creates a new
 * native object through the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A MonoBehaviour proxy whose state lives in the native object addressed by the base pointer; the
/// managed side holds only the static handles and wraps native results through Il2CppObjectPool.
/// </summary>
public class OptionScreenSettingView : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor handles, filled once by the static constructor; on every access the
	/// accessors turn them into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_titleText;

	private static readonly nint NativeFieldInfoPtr_upperText;

	private static readonly nint NativeFieldInfoPtr_changeButton;

	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_activeSampleImage;

	private static readonly nint NativeFieldInfoPtr_negativeSampleImage;

	private static readonly nint NativeFieldInfoPtr_sampleImageList;

	/// <summary>
	/// Native method descriptor handles, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveSampleImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_NegativeSampleImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_SampleImageList_Public_get_List_1_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to a serialized Text field, done by pointer arithmetic on the native object
	/// rather than through any native method.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object address + runtime field offset; the pointer stored there is
			// read without any type check.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// A zero pointer means the field is unassigned, so null is returned rather than a
			// wrapper around nothing.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
		// garbage collector sees the new reference; assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as titleText, applied to the second Text
	/// field.
	/// </summary>
	public unsafe Text upperText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperText));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field's memory directly, separate from the ChangeButton getter below, which runs
	/// native code instead.
	/// </summary>
	public unsafe SimpleButton changeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the back button, separate from the BackButton getter that invokes
	/// native code.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two Image fields use the same offset read and barrier write as the fields above.
	/// </summary>
	public unsafe Image activeSampleImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSampleImage));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSampleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image negativeSampleImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeSampleImage));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeSampleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds the runtime's own Il2CppSystem list type, not
	/// System.Collections.Generic.List, so only an Il2CppSystem list can be assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sampleImageList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleImageList));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleImageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native getter with no arguments and wraps the returned pointer, or returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe SimpleButton ChangeButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here; the call only makes the getter throw before invoking
			// when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception reported through exc becomes a managed throw before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as ChangeButton, calling the native back-button getter.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Unlike the activeSampleImage property, this calls the native getter method instead of
	/// reading the field's memory.
	/// </summary>
	public unsafe Image ActiveSampleImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSampleImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the second sample Image; a zero result maps to null.
	/// </summary>
	public unsafe Image NegativeSampleImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegativeSampleImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native list wrapped as an Il2CppSystem list; changes to it go to the native
	/// collection, not to a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> SampleImageList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SampleImageList_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize body; it returns nothing, so only the exception slot matters
	/// after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511502, RefRangeEnd = 511503, XrefRangeStart = 511471, XrefRangeEnd = 511502, MetadataInitTokenRva = 26366756L, MetadataInitFlagRva = 34636586L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to a method that is private in the native class, yet this wrapper lets managed code
	/// call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511503, XrefRangeEnd = 511512, MetadataInitTokenRva = 26366756L, MetadataInitFlagRva = 34636586L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseText body on this instance with no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511512, XrefRangeEnd = 511530, MetadataInitTokenRva = 26366784L, MetadataInitFlagRva = 34636587L)]
	public unsafe void UseText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseImage body, with the same invoke and exception check as UseText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511530, XrefRangeEnd = 511535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; a pointer handed
	/// back by the runtime is turned into a wrapper this way.
	/// </summary>
	public OptionScreenSettingView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// First allocates a new native object of this class through the chained constructor, then runs
	/// the native .ctor on it; if that throws, the object has already been allocated.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionScreenSettingView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any other member, since every handle is zero until it finishes; the class is
	/// initialized natively before its fields and methods are looked up.
	/// </summary>
	static OptionScreenSettingView()
	{
		Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionScreenSettingView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr);
		// Fields are looked up by name, so each string must exactly match the native field name.
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_upperText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "upperText");
		NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "changeButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_activeSampleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "activeSampleImage");
		NativeFieldInfoPtr_negativeSampleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "negativeSampleImage");
		NativeFieldInfoPtr_sampleImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, "sampleImageList");
		// Methods are looked up by metadata token rather than name, so each token must stay paired
		// with the handle it fills and the member that uses that handle.
		NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689132);
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689133);
		NativeMethodInfoPtr_get_ActiveSampleImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689134);
		NativeMethodInfoPtr_get_NegativeSampleImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689135);
		NativeMethodInfoPtr_get_SampleImageList_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689136);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689137);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689138);
		NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689139);
		NativeMethodInfoPtr_UseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionScreenSettingView>.NativeClassPtr, 100689141);
	}
}
