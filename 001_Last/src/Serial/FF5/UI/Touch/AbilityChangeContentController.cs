/*
 * Wraps a native IL2CPP object of class AbilityChangeContentController so managed code can read
 * its fields and call its methods. Each getter and method builds an argument block, calls
 * il2cpp_runtime_invoke with a method handle, turns any native exception into a managed one, and
 * maps a returned object pointer to a pooled managed wrapper. Fields are read and written directly
 * at offsets that the runtime reports. Every handle comes from the static constructor, which must
 * finish before any instance member runs; C# static-constructor rules ensure this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.UI;
using Serial.Template.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// A managed wrapper holds only a pointer to the native object, so all state lives on the native
/// side and two wrappers for the same pointer see the same data.
/// </summary>
public class AbilityChangeContentController : AbilityChangeContentBaseController
{
	/// <summary>
	/// Field handles such as this one are passed to il2cpp_field_get_offset to find where the field
	/// sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnAction;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles are resolved once by metadata token and reused for every call, so each call
	/// skips the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveNoneAbilityText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialized_b__10_0_Private_Void_0;

	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 262046, RefRangeEnd = 262057, XrefRangeStart = 262046, XrefRangeEnd = 262046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call runs only for its null check, which throws before
			// any native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a non-zero exception pointer into a thrown managed exception, so the return
			// value is used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer means the native getter returned null; otherwise the pool gives a
			// managed GameObject wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as DefaultCursorParent, using its own
	/// method handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 262057, RefRangeEnd = 262072, XrefRangeStart = 262057, XrefRangeEnd = 262057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Backed directly by a native field rather than a native getter, so reads and writes call no
	/// native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnAction
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_OnAction;
			// The field's address is the object's base pointer plus the runtime-reported offset,
			// and the stored value is read as a raw object pointer.
			IntPtr intPtr2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
		}
		set
		{
			// Goes through the GC write barrier instead of a plain pointer store so the collector
			// tracks the new reference; a null value is stored as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the result as a SimpleButton, returning null when the
	/// native side returns null.
	/// </summary>
	public unsafe Last.UI.SimpleButton ContentButton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 262072, RefRangeEnd = 262075, XrefRangeStart = 262072, XrefRangeEnd = 262072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.SimpleButton>(value);
		}
	}

	/// <summary>
	/// Another direct field accessor; the getter and setter follow the same offset arithmetic as
	/// OnAction.
	/// </summary>
	public unsafe AbilityChangeContentView view
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_view;
			IntPtr intPtr2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityChangeContentView>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as the other getters and returns an Image
	/// wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Image EquipImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
		}
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the object's runtime class,
	/// so an override in a native subclass runs instead of this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262075, XrefRangeEnd = 262083, MetadataInitTokenRva = 26389308L, MetadataInitFlagRva = 34637647L)]
	public unsafe override void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 262106, RefRangeEnd = 262109, XrefRangeStart = 262083, XrefRangeEnd = 262106, MetadataInitTokenRva = 26389312L, MetadataInitFlagRva = 34637648L)]
	public unsafe void SetData(AbilityEquipData target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the pointer to the single parameter for the
		// native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityChangeContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no parameters and returns nothing; it forwards to the native private method resolved
	/// under the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262116, XrefRangeEnd = 262121, MetadataInitTokenRva = 26389420L, MetadataInitFlagRva = 34637650L)]
	public unsafe void _Initialized_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialized_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AbilityChangeContentController()
	{
		// Finds the native class by assembly, namespace and class name, then forces its class
		// initialisation before any field or method handles are taken from it.
		Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityChangeContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token; a
		// failed lookup leaves a handle that later accessors would pass straight to the runtime.
		NativeFieldInfoPtr_OnAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, "OnAction");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_SetActiveNoneAbilityText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr__Initialized_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr, 100666683);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool uses this
	/// constructor to build wrappers for pointers returned by the getters.
	/// </summary>
	public AbilityChangeContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
