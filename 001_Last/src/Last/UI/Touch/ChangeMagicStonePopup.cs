/*
 * Exposes a native IL2CPP popup class to managed code. Every property and method here forwards to
 * the runtime rather than holding its own data. The static constructor resolves the class handle
 * once, then looks up field and method handles from it. Instance members use those handles in one
 * of two ways: they invoke native methods through il2cpp_runtime_invoke, converting strings and
 * objects into native pointers and back, or they read and write native fields directly at their
 * runtime offsets. Native exceptions raised by an invoke are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ChangeMagicStonePopup : Popup
{
	/// <summary>
	/// Handles for the five native fields, resolved by name in the static constructor; each
	/// accessor asks the runtime for the field's offset on every read and write instead of caching
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	/// <summary>
	/// Method handles are resolved by metadata token against the class handle, so they are only
	/// valid for the native class loaded in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 512828L, XrefRangeEnd = 512830L, MetadataInitTokenRva = 25854632L, MetadataInitFlagRva = 34635493L)]
		get
		{
			// This first call only checks that the wrapper is bound to a native object; its result
			// is dropped and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so a null argument array is passed; the returned value
			// is a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before the result is used, since after a native throw the returned pointer
			// carries no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 260214L, RefRangeEnd = 260225L, XrefRangeStart = 260214L, XrefRangeEnd = 260225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter; the runtime reads argument pointers from this array
			// in parameter order, so a one-parameter setter needs exactly one slot.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 260278L, RefRangeEnd = 260291L, XrefRangeStart = 260278L, XrefRangeEnd = 260291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a setter is exposed, so the target character cannot be read back through this wrapper.
	/// </summary>
	public unsafe OwnedCharacterData TargetData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 512831L, RefRangeEnd = 512832L, XrefRangeStart = 512830L, XrefRangeEnd = 512831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-NotNull conversion for the argument, so passing null hands the native
			// setter a zero pointer rather than throwing on the managed side.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Text nameText
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports. For example, an offset of 0x20 means the pointer-sized slot starting 32
			// bytes into the object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero slot maps to null; any other pointer is handed to the object pool, which
			// returns a managed Text wrapper for it.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference; a plain store could leave the referenced
			// object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MenuCharacterController characterController
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController);
			IntPtr pointer = *(IntPtr*)(void*)value;
			// Same slot-read pattern as nameText, producing a MenuCharacterController wrapper or
			// null.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuCharacterController>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nothing in this wrapper links leftButton or rightButton to SetPostiveButton or
	/// SetNegativeButton; any such pairing lives in the native methods.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton rightButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 512832L, XrefRangeEnd = 512844L, MetadataInitTokenRva = 25854436L, MetadataInitFlagRva = 34635494L)]
	public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: obj[0] holds the label as a native string and obj[1] holds the callback.
		// Their order must match the native signature (string, Action).
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(text);
		// The callback is an Il2CppSystem.Action, a native delegate object, so a plain managed
		// System.Action cannot be passed here directly.
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 512844L, XrefRangeEnd = 512856L, MetadataInitTokenRva = 25854368L, MetadataInitFlagRva = 34635495L)]
	public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as SetPostiveButton: the label comes first, then the callback.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(text);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Skipping that invoke
	/// would leave the native constructor's work undone.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360L, RefRangeEnd = 123374L, XrefRangeStart = 123360L, XrefRangeEnd = 123374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeMagicStonePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeMagicStonePopup()
	{
		// Must come first, because every field and method lookup below, and the parameterless
		// constructor, read NativeClassPtr.
		Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ChangeMagicStonePopup");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr);
		// Field names must match the native field names exactly; the accessors above rely on these
		// handles to compute offsets.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "characterController");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "rightButton");
		// Each handle is found by its metadata token, one token per native method, and stored in
		// the matching static field.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689279);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689280);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689281);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689282);
		NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689283);
		NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689284);
		NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689285);
		NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689286);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100689288);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor. The parameterless constructor uses this path after allocating, and it
	/// also serves wherever a wrapper is needed for a native object that already exists.
	/// </summary>
	public ChangeMagicStonePopup(IntPtr pointer)
		: base(pointer)
	{
	}
}
