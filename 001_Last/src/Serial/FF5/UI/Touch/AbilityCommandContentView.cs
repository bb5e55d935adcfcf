/*
 * Exposes a native IL2CPP user-interface component to managed code, with its frame image, text,
 * button, filter image and focus flag. The static constructor runs first and resolves the native
 * class, field handles and method handles into the static pointer fields. Every accessor and
 * method uses those handles. Field properties read or write memory at the field's offset inside
 * the native object. Methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Instances come from the allocating constructor or from the pointer
 * constructor, which wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object, so the wrapper holds no data of
/// its own beyond the pointer kept by the base class.
/// </summary>
public class AbilityCommandContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handles filled once by the static constructor. Each property passes its handle
	/// to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frameImage;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_filterImage;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitilaize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseFrame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image frameImage
	{
		get
		{
			// Adds the field offset to the object's base address and reads the stored object
			// pointer. The NotNull conversion requires this wrapper to still be bound to a native
			// object.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper. Otherwise the pool supplies a managed Image for the address.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a plain memory write, so the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// Same zero-to-null mapping as frameImage, but the pool wraps the address as a Text.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button button
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// The zero check keeps an unassigned button field from reaching the pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image filterImage
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage));
			// Same read path as frameImage, but this is a separate field with its own offset.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			// A bool is a value, not an object reference, so it is read directly at the offset and
			// needs no pool lookup.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}

	public unsafe Button Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Unlike the lowercase button property, this runs the native getter method with no
			// arguments instead of reading the field offset, so whatever logic that getter has is
			// applied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc holds a native exception, which is rethrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer gets the same null-or-pool treatment as the field
			// properties.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258940, XrefRangeEnd = 258951, MetadataInitTokenRva = 26391880L, MetadataInitFlagRva = 34637718L)]
	public unsafe void Initialize()
	{
		// Runs the native method on this object with no arguments. Any exception it raises
		// surfaces from the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258951, XrefRangeEnd = 258962, MetadataInitTokenRva = 26391944L, MetadataInitFlagRva = 34637717L)]
	public unsafe void CommonInitilaize()
	{
		// Forwards to its own native method handle, separate from the one CommonInitalize uses.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitilaize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string name)
	{
		// The runtime takes arguments as an array of pointers, so one stack slot is reserved for
		// the single string argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed string has already been converted to a native string in the slot, and the
		// slot array is passed as the argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		// Calls the native method with no arguments and rethrows any native exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseFrame()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258987, XrefRangeEnd = 258996, MetadataInitTokenRva = 26391880L, MetadataInitFlagRva = 34637718L)]
	public unsafe void CommonInitalize()
	{
		// Forwards to the native handle resolved for CommonInitalize, which is distinct from
		// CommonInitilaize's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates a native instance of this class and binds it through the pointer
	/// constructor. Only after that does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityCommandContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr))
	{
		// The native constructor runs after allocation because it needs a live object pointer to
		// run on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbilityCommandContentView()
	{
		// Finds the native class by assembly, namespace and class name. The remaining lookups all
		// depend on this pointer.
		Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityCommandContentView");
		// Runs the native class's static initialization before any field or method handle is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr);
		// Field handles are found by name, so each name must match a field of the native class.
		NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "frameImage");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "text");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "filterImage");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "isFocus");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666504);
		NativeMethodInfoPtr_CommonInitilaize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666505);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666507);
		NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666508);
		NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666509);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666510);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666511);
		NativeMethodInfoPtr_UseFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666512);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666513);
		NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100666515);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor chains here, and pooled lookups can use it for known addresses.
	/// </summary>
	public AbilityCommandContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
