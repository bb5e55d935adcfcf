/*
 * Wraps a native IL2CPP object so managed code can read its description-visibility flag, run its
 * Initialize routine and reach its view. The static constructor resolves the native class, then
 * field handles by name and method handles by metadata token. Each wrapper member either calls the
 * native method through il2cpp_runtime_invoke and rethrows any native exception, or reads and
 * writes the native field directly at its runtime offset. The static constructor must finish
 * before any member runs, because every member uses the handles it stores.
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

namespace Last.UI.KeyInput;

public class EquipmentDescriptionWindowController : MonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor and only read afterwards; they stay zero until
	/// it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsDescriptionVisible_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeMethodInfoPtr_get_IsDescriptionVisible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDescriptionVisible_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsDescriptionVisible
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr val2 = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. The boxed bool it
			// returns is unboxed only after the exception check.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDescriptionVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
			// Turns a native exception reported through val2 into a managed one, so a failed call
			// never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(val2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CachedScanResults(RefRangeStart = 559642, RefRangeEnd = 559643, XrefRangeStart = 559630, XrefRangeEnd = 559642, MetadataInitTokenRva = 26449584, MetadataInitFlagRva = 34623151)]
	[CallerCount(1)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		// Runs the native Initialize on this object with no arguments. Its error is reported
		// through val and rethrown on the next line.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe EquipmentDescriptionWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static EquipmentDescriptionWindowController()
	{
		// Looks up the native class by assembly, namespace and type name and runs its class
		// initializer before any field or method handle is fetched from it.
		Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentDescriptionWindowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr);
		NativeFieldInfoPtr__IsDescriptionVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, "<IsDescriptionVisible>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, "view");
		// Method handles are found by metadata token, while the two field handles above are found
		// by name.
		NativeMethodInfoPtr_get_IsDescriptionVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, 100693120);
		NativeMethodInfoPtr_set_IsDescriptionVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, 100693121);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, 100693122);
		NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, 100693123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDescriptionWindowController>.NativeClassPtr, 100693124);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native code. The
	/// default constructor also goes through here.
	/// </summary>
	public EquipmentDescriptionWindowController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsDescriptionVisible_k__BackingField
	{
		get
		{
			// Reads the auto-property backing field in place at its runtime offset, bypassing the
			// native getter that IsDescriptionVisible invokes.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDescriptionVisible_k__BackingField));
			return *(bool*)(void*)value;
		}
		// Stores the flag as one byte, 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDescriptionVisible_k__BackingField)) = (sbyte)(value ? 1u : 0u);
		}
	}

	public unsafe EquipmentDescriptionWindowView view
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr objectPtr = *(IntPtr*)(void*)value;
			// A zero pointer in the field yields null; otherwise the pool supplies a managed
			// wrapper for the native view.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentDescriptionWindowView>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
