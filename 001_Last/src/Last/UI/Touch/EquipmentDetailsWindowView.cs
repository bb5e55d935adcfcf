/*
 * Exposes a native Unity UI component to managed code as a wrapper that holds a pointer to an
 * object living in the IL2CPP runtime. The static constructor runs once, first. It resolves the
 * native class, then three field handles by name and eight method handles by metadata token. The
 * lowercase properties read and write the native fields directly, at offsets taken from those
 * field handles. The capitalised properties and the methods call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Every instance member
 * therefore relies on the static constructor having stored a valid class pointer and handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is only a handle. The state it reads and writes lives in the native object that
/// its pointer refers to.
/// </summary>
public class EquipmentDetailsWindowView : MonoBehaviour
{
	/// <summary>
	/// Field handle set by the static constructor. The statusParent accessors pass it to
	/// il2cpp_field_get_offset to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statusParent;

	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_switchButton;

	/// <summary>
	/// Method handles start here. Each is looked up by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field itself, without running any native getter logic.
	/// </summary>
	public unsafe GameObject statusParent
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives an address of 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusParent);
			nint value = *(nint*)fieldAddress;
			// A stored zero means the field is empty and returns null. Any other pointer is mapped
			// to a managed wrapper through Il2CppObjectPool.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as statusParent, but for the field resolved by the descriptionText
	/// handle.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, for the switchButton field.
	/// </summary>
	public unsafe SimpleButton switchButton
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the field, so whatever logic that getter holds
	/// decides the result.
	/// </summary>
	public unsafe GameObject StatusParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call writes any thrown exception into this out value. It stays zero when
			// the call succeeds.
			IntPtr exception = IntPtr.Zero;
			// Getters take no arguments, so a null argument array is passed along with the object
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Raises the native exception in managed code when the call failed, so the conversion
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is mapped the same way as a field value: zero becomes null,
			// anything else gets a pooled wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native getter through the SwitchButton method handle and wraps the result the same
	/// way.
	/// </summary>
	public unsafe SimpleButton SwitchButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
		}
	}

	/// <summary>
	/// Calls the native getter through the DescriptionText method handle. A zero result is returned
	/// as null.
	/// </summary>
	public unsafe Text DescriptionText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498722, XrefRangeEnd = 498732, MetadataInitTokenRva = 26449764L, MetadataInitFlagRva = 34635728L)]
	public unsafe void Initalize()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescriptionText(string text)
	{
		// Builds a one-slot argument array on the stack. The managed string is converted to a
		// native string and its pointer placed in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498732, XrefRangeEnd = 498741, MetadataInitTokenRva = 26449764L, MetadataInitFlagRva = 34635728L)]
	public unsafe void CommonInitalize()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDescriptionText()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe EquipmentDetailsWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EquipmentDetailsWindowView()
	{
		// The class pointer has to be stored before anything else, because every field and method
		// lookup below uses it.
		Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentDetailsWindowView");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr);
		NativeFieldInfoPtr_statusParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, "statusParent");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_switchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, "switchButton");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688022);
		NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688023);
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688024);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688025);
		NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688026);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688027);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowView>.NativeClassPtr, 100688029);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The default
	/// constructor also uses this to bind its freshly allocated object.
	/// </summary>
	public EquipmentDetailsWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
