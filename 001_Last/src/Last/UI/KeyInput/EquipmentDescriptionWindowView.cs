/*
 * Wraps the native view object of an equipment description window, which holds a Text component
 * for the description and a filter GameObject. The capitalized getters, Initialize,
 * SetDescriptionText and the two other native routines each forward to a native method through
 * il2cpp_runtime_invoke. The lowercase properties instead read and write the descriptionText and
 * filterObject fields directly at their runtime offsets. The static constructor resolves the
 * class, field and method handles that every member relies on. A zero native reference comes back
 * as null, and an exception raised inside native code is rethrown as a managed exception after the
 * call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class EquipmentDescriptionWindowView : MonoBehaviour
{
	/// <summary>
	/// Field and method handles, set once in the static constructor and zero before it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_filterObject;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, unlike descriptionText further down, which reads the field
	/// itself.
	/// </summary>
	public unsafe Text DescriptionText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr val2 = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// A zero return maps to null; otherwise the pool wraps the native Text.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(val);
		}
	}

	/// <summary>
	/// Fetched through the native getter. The filterObject property below reaches the same field
	/// name directly.
	/// </summary>
	public unsafe GameObject FilterObject
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr val2 = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// A zero return becomes null rather than a wrapper around a zero pointer.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559662, XrefRangeEnd = 559674, MetadataInitTokenRva = 26449584, MetadataInitFlagRva = 34623151)]
	[CallerCount(0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		// Passes a null argument array because the native Initialize takes no parameters.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescriptionText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough for the single string parameter. The managed string is converted to a
		// native string first, since il2cpp_runtime_invoke takes native pointers as arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// Rethrows any native exception reported through val before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Exposed as public here, though it invokes the handle resolved for the private native
	/// routine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559674, XrefRangeEnd = 559684, MetadataInitTokenRva = 26449584, MetadataInitFlagRva = 34623151)]
	[CallerCount(0)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		// Same no-argument call pattern as Initialize, with the error surfaced through val.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Also public here while calling the handle resolved for a private native routine. It takes no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe EquipmentDescriptionWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		// Runs after the pointer constructor has bound this wrapper, so
		// Il2CppObjectBaseToPtrNotNull finds the new object.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static EquipmentDescriptionWindowView()
	{
		// Resolves the native class by assembly, namespace and type name and initializes it before
		// any handle lookup uses it.
		Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentDescriptionWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr);
		// Field handles are looked up by their native names, so the names must match the loaded
		// class.
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, "filterObject");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693125);
		NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693126);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693127);
		NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693128);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693129);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowView>.NativeClassPtr, 100693131);
	}

	/// <summary>
	/// Binds to an existing native pointer without invoking native code. The default constructor
	/// relies on it.
	/// </summary>
	public EquipmentDescriptionWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text descriptionText
	{
		get
		{
			// Computes the field's address from this object's base pointer plus the runtime field
			// offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr objectPtr = *(IntPtr*)(void*)value;
			// A zero reference yields null; otherwise the pool returns a managed Text wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject filterObject
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject));
			IntPtr objectPtr = *(IntPtr*)(void*)value;
			// A zero reference gives null, matching the descriptionText getter.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as descriptionText, applied to the filterObject offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
