/*
 * Lets managed code drive one native IL2CPP instance of this class, an entry in the touch UI's
 * item command list. The static constructor resolves the native class, then looks up each field by
 * name and each method by metadata token. It stores these handles in static fields for the other
 * members to use. The wrappers for methods and properties pack their arguments into a stack array
 * of native pointers, run the native code through il2cpp_runtime_invoke, and rethrow any reported
 * native exception as a managed one. The raw field accessors at the end make no native call and
 * read or write object memory directly at the offset IL2CPP reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A wrapper holds a pointer to a native object. The pointer constructor attaches to an object that
/// already exists, while the parameterless constructor allocates a new one and runs its native
/// constructor.
/// </summary>
public class ItemCommandContentController : MonoBehaviour
{
	/// <summary>
	/// Field info handles are filled once by the static constructor. The raw accessors at the end
	/// of the class ask IL2CPP for field offsets through them, so they must not be used before the
	/// class is initialised.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_onClickContent;

	/// <summary>
	/// Method info handles are found by token in the static constructor. Each wrapper hands its own
	/// handle to il2cpp_runtime_invoke to choose which native method runs on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_Action_1_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnabelButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchEnableButtonColor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SettingButton_b__16_0_Private_Void_0;

	public unsafe ItemCommadContentData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This fails early if the wrapper holds no native pointer. The same check repeats
			// inside the invoke call, so its result here is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			// An exception object reported by the native call is turned into a managed exception
			// here instead of being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			nint intPtr3 = intPtr2;
			// A zero pointer means the native property is null. Any other pointer is mapped by the
			// pool to a managed wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommadContentData>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot for the single parameter. It holds the native pointer of the new
			// value, or zero when value is null.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// For a bool result, il2cpp_runtime_invoke hands back a boxed object, so the value is
			// read by unboxing it and dereferencing the data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500667, XrefRangeEnd = 500689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize(ItemCommadContentData data, Il2CppSystem.Action<ItemCommadContentData> onClickContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native parameter order, with data first and the click
		// callback second. Swapping them would pass each object to the native method as the wrong
		// type.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_Action_1_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500689, XrefRangeEnd = 500690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCommandName(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500715, XrefRangeEnd = 500721, MetadataInitTokenRva = 26424492L, MetadataInitFlagRva = 34637148L)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so no argument array is allocated.
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This first allocates a native object of this class and attaches the wrapper to it through
	/// the pointer constructor. Only then does the native constructor run in the body.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCommandContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr))
	{
		nint* intPtr = null;
		// This runs the native parameterless constructor on the fresh allocation. Without it, the
		// native constructor's field initialisers never run on the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500721, XrefRangeEnd = 500724, MetadataInitTokenRva = 26424536L, MetadataInitFlagRva = 34637149L)]
	public unsafe void _SettingButton_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// _SettingButton_b__16_0 has no parameters, so a null argument array is passed, the same
		// as in the other parameterless calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ItemCommandContentController()
	{
		// The class pointer must be stored first, because every lookup and the class
		// initialisation below read it.
		Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemCommandContentController");
		// This runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr);
		// Fields are matched by their native names, including the angle-bracketed backing fields
		// behind Data and IsEnable.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, "onClickContent");
		// Methods are matched by metadata token, not by name, so each token has to stay paired
		// with the handle it fills.
		NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688221);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688222);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688223);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688224);
		NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_Action_1_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688225);
		NativeMethodInfoPtr_SetCommandName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688226);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688227);
		NativeMethodInfoPtr_SetEnabelButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688228);
		NativeMethodInfoPtr_SwitchEnableButtonColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688229);
		NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688230);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688232);
		NativeMethodInfoPtr__SettingButton_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentController>.NativeClassPtr, 100688233);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. It is the
	/// constructor the pool uses when it maps a pointer to a wrapper.
	/// </summary>
	public ItemCommandContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemCommadContentData _Data_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset IL2CPP reports for it. For
			// example, an object at 0x1000 with an offset of 0x20 puts the field at 0x1020.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommadContentData>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
			// This reads straight from memory with no native call, so no native getter logic runs.
			return *(bool*)num;
		}
		// A bool holds no reference, so it is written directly without a write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	public unsafe ItemCommandContentView view
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint intPtr = *(nint*)num;
			// This uses the same mapping as Data: a zero pointer in the field reads as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandContentView>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the Data field, this store goes through the write barrier so the collector
			// tracks the view reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ItemCommadContentData> onClickContent
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent));
			nint intPtr = *(nint*)num;
			// A zero pointer reads as null. Otherwise the callback comes back as a pooled managed
			// wrapper around the native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemCommadContentData>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This writes the stored callback directly with no native code run, again through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
