/*
 * Exposes a native FontSelector UI component to managed code as a MonoBehaviour wrapper that keeps
 * no state of its own, so every property and method works on the native object behind the wrapper.
 * The static constructor finds the native class, then looks up field handles by name and method
 * handles by token, and caches them in static fields. Field properties turn a handle into a byte
 * offset and read or write memory at that offset. Methods pass their arguments through
 * il2cpp_runtime_invoke and rethrow any native exception, so the static constructor must finish
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Wraps a native object that is addressed through its pointer. Values such as the font type,
/// outline flags and base sizes live in native memory, not in managed fields.
/// </summary>
public class FontSelector : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor. Each access passes it to
	/// il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_myText;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_isNotOutLine;

	private static readonly nint NativeFieldInfoPtr_isFieldHelp;

	private static readonly nint NativeFieldInfoPtr_lineSpaceOffset;

	private static readonly nint NativeFieldInfoPtr_isKeyIconTextOutLine;

	private static readonly nint NativeFieldInfoPtr_baseFontType;

	private static readonly nint NativeFieldInfoPtr_baseTextSize;

	private static readonly nint NativeFieldInfoPtr_baseResizeTextMaxSize;

	private static readonly nint NativeFieldInfoPtr_isConfirmDefaultTextSize;

	/// <summary>
	/// Native method handles, set once in the static constructor by token. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LineSpaceOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LineSpaceOffset_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFontType_Public_Void_FontType_0;

	private static readonly nint NativeMethodInfoPtr_SetTemporaryFontType_Public_Void_FontType_0;

	private static readonly nint NativeMethodInfoPtr_SetFontParameter_Public_Void_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingFont_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingOutLine_Private_Void_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_ChangeFontLanguage_Private_Void_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_CheckEuroFontSetiing_Private_Void_Language_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_CheckMonoSixFontSetting_Private_Void_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_CheckFontSizeLanguageByJa_Private_Void_FontParameter_0;

	private static readonly nint NativeMethodInfoPtr_ChangeFontLanguageByTh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeFontSize_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFontType_Public_FontType_0;

	private static readonly nint NativeMethodInfoPtr__OnDestroy_b__19_0_Private_Void_FontManager_0;

	public unsafe Text myText
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset. A zero value is a native null
			// reference.
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myText));
			// A zero pointer becomes a managed null instead of a wrapper. Any other value is
			// mapped by Il2CppObjectPool to a managed Text wrapper for that native object.
			return (num != 0L) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr is used here
			// rather than the NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Management.FontManager.FontType type
	{
		get
		{
			// Reads the enum in place at the field's offset with no runtime call. Writes go to the
			// same location, so a change is seen by native code at once.
			return *(Last.Management.FontManager.FontType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Last.Management.FontManager.FontType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe bool isNotOutLine
	{
		get
		{
			// The bool takes one byte in native memory. Any nonzero byte reads as true, and the
			// setter below writes back only 1 or 0.
			return (*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotOutLine)) != 0) ? true : false;
		}
		// Turns the managed bool into exactly 1 or 0 before storing it, so native code never sees
		// any other byte value.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotOutLine)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isFieldHelp
	{
		get
		{
			return (*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldHelp)) != 0) ? true : false;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldHelp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float lineSpaceOffset
	{
		get
		{
			// Reads the raw float stored in the native object. Unlike LineSpaceOffset below, no
			// native method runs here.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSpaceOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSpaceOffset)) = value;
		}
	}

	/// <summary>
	/// Unlike the lineSpaceOffset field property, this property runs the native getter method. The
	/// result is whatever that method computes, which may differ from the raw field.
	/// </summary>
	public unsafe float LineSpaceOffset
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away; the call is made only for its not-null check on
			// this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter has no parameters, so the argument array is null. Any native exception
			// comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineSpaceOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns the float boxed. il2cpp_object_unbox gives a pointer to
			// the value inside the box, and that pointer is read here.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool isKeyIconTextOutLine
	{
		get
		{
			// Zero reads as false and anything else as true, the same rule the other byte-backed
			// bool properties use.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyIconTextOutLine)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyIconTextOutLine)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Last.Management.FontManager.FontType baseFontType
	{
		get
		{
			// A second FontType field, separate from type. Reading or writing one never touches
			// the other.
			return *(Last.Management.FontManager.FontType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFontType));
		}
		set
		{
			*(Last.Management.FontManager.FontType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFontType)) = value;
		}
	}

	public unsafe int baseTextSize
	{
		get
		{
			// Plain 32-bit integer read at the field's offset, with no conversion or range check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTextSize));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTextSize)) = value;
		}
	}

	public unsafe int baseResizeTextMaxSize
	{
		get
		{
			// Same raw int access as baseTextSize, but for its own field at its own offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseResizeTextMaxSize));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseResizeTextMaxSize)) = value;
		}
	}

	public unsafe bool isConfirmDefaultTextSize
	{
		get
		{
			// Reads the flag with the same nonzero-is-true rule as the other bool fields.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfirmDefaultTextSize)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfirmDefaultTextSize)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must be found and its native static
	/// initialization run before any field or method handle can be looked up from it.
	/// </summary>
	static FontSelector()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore can share it with the constructors below.
		Il2CppClassPointerStore<FontSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "FontSelector");
		// Runs the native class's static initialization now, so that none of the member accesses
		// below meet an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontSelector>.NativeClassPtr);
		// Looks up each field by its exact native name. The string must match the native field
		// name, or the lookup finds nothing.
		NativeFieldInfoPtr_myText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "myText");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "type");
		NativeFieldInfoPtr_isNotOutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "isNotOutLine");
		NativeFieldInfoPtr_isFieldHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "isFieldHelp");
		NativeFieldInfoPtr_lineSpaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "lineSpaceOffset");
		NativeFieldInfoPtr_isKeyIconTextOutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "isKeyIconTextOutLine");
		NativeFieldInfoPtr_baseFontType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "baseFontType");
		NativeFieldInfoPtr_baseTextSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "baseTextSize");
		NativeFieldInfoPtr_baseResizeTextMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "baseResizeTextMaxSize");
		NativeFieldInfoPtr_isConfirmDefaultTextSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, "isConfirmDefaultTextSize");
		// Looks up methods by metadata token instead of by name, so each handle points to exactly
		// one method definition.
		NativeMethodInfoPtr_get_LineSpaceOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683597);
		NativeMethodInfoPtr_set_LineSpaceOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683599);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683600);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683601);
		NativeMethodInfoPtr_SetFontType_Public_Void_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683602);
		NativeMethodInfoPtr_SetTemporaryFontType_Public_Void_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683603);
		NativeMethodInfoPtr_SetFontParameter_Public_Void_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683604);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683605);
		NativeMethodInfoPtr_SettingFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683606);
		NativeMethodInfoPtr_SettingOutLine_Private_Void_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683607);
		NativeMethodInfoPtr_ChangeFontLanguage_Private_Void_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683608);
		NativeMethodInfoPtr_CheckEuroFontSetiing_Private_Void_Language_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683609);
		NativeMethodInfoPtr_CheckMonoSixFontSetting_Private_Void_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683610);
		NativeMethodInfoPtr_CheckFontSizeLanguageByJa_Private_Void_FontParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683611);
		NativeMethodInfoPtr_ChangeFontLanguageByTh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683612);
		NativeMethodInfoPtr_ChangeFontSize_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683613);
		NativeMethodInfoPtr_GetFontType_Public_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683614);
		NativeMethodInfoPtr__OnDestroy_b__19_0_Private_Void_FontManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSelector>.NativeClassPtr, 100683615);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs, so the
	/// object keeps its current state.
	/// </summary>
	public FontSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FontSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontSelector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed. The native constructor runs on the object that was just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449677, XrefRangeEnd = 449678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls the native OnEnable directly. Any exception raised by the native code is rethrown
		// in managed code on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 449686, RefRangeEnd = 449688, XrefRangeStart = 449678, XrefRangeEnd = 449686, MetadataInitTokenRva = 26332012L, MetadataInitFlagRva = 34625244L)]
	public unsafe void Start()
	{
		// Forwards to the native Start with no arguments; all of its work happens on the native
		// side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 449733, RefRangeEnd = 449739, XrefRangeStart = 449714, XrefRangeEnd = 449733, MetadataInitTokenRva = 26331880L, MetadataInitFlagRva = 34625247L)]
	public unsafe void SetFontParameter(Last.Management.FontManager.FontParameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the native pointer for param. A
		// null param is sent as a zero pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		// The stack array is handed over as the void** argument list that il2cpp_runtime_invoke
		// expects, one entry per parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFontParameter_Public_Void_FontParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449739, XrefRangeEnd = 449749, MetadataInitTokenRva = 26331864L, MetadataInitFlagRva = 34625248L)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native OnDestroy. Native exceptions are turned into managed ones on the
		// next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 449818, RefRangeEnd = 449820, XrefRangeStart = 449749, XrefRangeEnd = 449818, MetadataInitTokenRva = 26331964L, MetadataInitFlagRva = 34625249L)]
	public unsafe void SettingFont()
	{
		// Forwards to the native SettingFont with no arguments and returns nothing, so its results
		// show only as changes to native state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449820, XrefRangeEnd = 449827, MetadataInitTokenRva = 26331980L, MetadataInitFlagRva = 34625250L)]
	public unsafe void SettingOutLine(Last.Management.FontManager.FontParameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument packing as SetFontParameter. The FontParameter goes by native
		// pointer, not by value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingOutLine_Private_Void_FontParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449837, RefRangeEnd = 449838, XrefRangeStart = 449827, XrefRangeEnd = 449837, MetadataInitTokenRva = 26331848L, MetadataInitFlagRva = 34625252L)]
	public unsafe void ChangeFontLanguage(Last.Management.FontManager.FontParameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes param's native pointer to the native ChangeFontLanguage; any work it does happens
		// inside that native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFontLanguage_Private_Void_FontParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449844, XrefRangeEnd = 449851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMonoSixFontSetting(Last.Management.FontManager.FontParameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs param into a one-entry argument list and calls the native CheckMonoSixFontSetting.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonoSixFontSetting_Private_Void_FontParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449851, XrefRangeEnd = 449861, MetadataInitTokenRva = 26331848L, MetadataInitFlagRva = 34625252L)]
	public unsafe void CheckFontSizeLanguageByJa(Last.Management.FontManager.FontParameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs param into a one-entry argument list and calls the native
		// CheckFontSizeLanguageByJa.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFontSizeLanguageByJa_Private_Void_FontParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449861, XrefRangeEnd = 449866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeFontLanguageByTh()
	{
		// Takes no parameter, so the invoke below passes a null argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFontLanguageByTh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Last.Management.FontManager.FontType GetFontType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The enum result comes back as a boxed native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontType_Public_FontType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the FontType from inside the box returned by the runtime. The box is never held by
		// managed code.
		return *(Last.Management.FontManager.FontType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449888, XrefRangeEnd = 449890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDestroy_b__19_0(Last.Management.FontManager v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes a FontManager instead of a FontParameter; its native pointer fills the single
		// argument slot in the same way.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__19_0_Private_Void_FontManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
