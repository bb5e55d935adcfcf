/*
 * Exposes the native EquipmentCommandView UI component from Assembly-CSharp.dll to managed code
 * through thin wrappers that forward each call into the IL2CPP runtime. The static constructor
 * resolves the native class once. It then looks up field handles by name and method handles by
 * metadata token, and stores them in static fields that every other member reads. The upper
 * properties and methods run the native implementations through il2cpp_runtime_invoke and rethrow
 * any native exception in managed code. The lowercase and backing-field properties at the end read
 * and write the native object's memory directly at each field's offset, so no native logic runs
 * for them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by its base type, so every
/// wrapper around the same pointer sees the same data.
/// </summary>
public class EquipmentCommandView : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the direct-access properties near
	/// the end ask the runtime for the field's byte offset from these on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes one of these
	/// to il2cpp_runtime_invoke, so a wrong token would silently bind a wrapper to a different
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_EquipmentCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_EquipmentCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_EquipmentCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForceFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the defaultCursorParent field, so any logic in
	/// that getter runs; a zero result becomes null, otherwise Il2CppObjectPool supplies a managed
	/// GameObject wrapper for the pointer.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter fail early, before any
			// native call, if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; exc receives
			// a native exception pointer, or stays zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so the return value below is only used
			// after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as DefaultCursorParent, but routed to the native getter for the
	/// focus cursor parent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter; the lowercase clickController property further down reads the same
	/// kind of object straight from the field instead.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(intPtr);
		}
	}

	/// <summary>
	/// The runtime returns the boolean boxed as a native object, so il2cpp_object_unbox gives a
	/// pointer to its payload and that byte is read as a bool.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter runs natively and wraps a nonzero result; the setter forwards to the native
	/// setter even though the handle's name marks it private.
	/// </summary>
	public unsafe EquipmentCommadContentData Data
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_EquipmentCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentCommadContentData>(intPtr);
		}
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value into
		// a zero pointer, so Data can be cleared through this setter.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument slots; a reference argument is placed
			// in its slot as the object pointer itself, and one stack slot covers the single
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_EquipmentCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards data to the native Initalize; everything it does with the data is decided on the
	/// native side. A null argument reaches it as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559582, XrefRangeEnd = 559600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initalize(EquipmentCommadContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_EquipmentCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a managed string, which the native method cannot use directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native method; like the others, any native exception surfaces
	/// here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native CommonInitalize; no managed work happens before or after
	/// the call apart from the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559602, XrefRangeEnd = 559613, MetadataInitTokenRva = 26449500L, MetadataInitFlagRva = 34623148L)]
	[CallerCount(0)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor on it. The allocation must come first because the
	/// invoke needs this wrapper's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EquipmentCommandView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member can read the static handles; the class pointer is stored first
	/// because every field and method lookup below is made against it.
	/// </summary>
	static EquipmentCommandView()
	{
		Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentCommandView");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr);
		// Names must match the native field names exactly, including the angle-bracket names of
		// auto-property backing fields.
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "text");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, "isFocus");
		// Each token must name a method of this class in the native metadata; the handle field it
		// fills is named after that method's signature.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693105);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693106);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693107);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693108);
		NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693109);
		NativeMethodInfoPtr_get_Data_Public_get_EquipmentCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693110);
		NativeMethodInfoPtr_set_Data_Private_set_Void_EquipmentCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693111);
		NativeMethodInfoPtr_Initalize_Public_Void_EquipmentCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693112);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693113);
		NativeMethodInfoPtr_SetForceFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693114);
		NativeMethodInfoPtr_UseNameText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693115);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693116);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693117);
		NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandView>.NativeClassPtr, 100693119);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as happens for
	/// pointers the runtime returns from the calls above.
	/// </summary>
	public EquipmentCommandView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the byte at the IsEnable backing field's offset directly, skipping the native IsEnable
	/// getter; the offset is looked up again on each access.
	/// </summary>
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
		}
		// A value-type write needs no garbage-collector write barrier, unlike the reference fields
		// below.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	public unsafe EquipmentCommadContentData _Data_k__BackingField
	{
		get
		{
			// A zero pointer in the field yields null; otherwise the field is read a second time
			// and the pointer is wrapped through the object pool.
			return (!(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<EquipmentCommadContentData>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
			// of the new reference; a null value stores a zero pointer. Unlike the Data setter, no
			// native setter logic runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access; the ClickController property above instead runs the native getter.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			return (!(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as for the Data backing field; a null value leaves the
			// field holding a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the field behind DefaultCursorParent without calling the native getter.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			return (!(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the field behind FocusCursorParent without calling the native getter.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			return (!(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native Text component reference; a zero pointer reads as null.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			return (!(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the isFocus byte in place; since no native method is involved, changing it
	/// here has no effect on the view beyond the field itself.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}
}
