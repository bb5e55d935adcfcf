/*
 * Exposes a native IL2CPP input-processor object to managed code. The static constructor resolves
 * the native class, its field handles and its method handles once. Each instance wraps a native
 * object pointer. Every method packs its arguments into an unmanaged pointer array and runs the
 * matching native method through il2cpp_runtime_invoke, rethrowing any native exception. Every
 * property reads or writes the native object's memory directly at the field offset the runtime
 * reports. Button and axis state tables are passed as Dictionary<int,int> arguments, and the
 * processor also holds its own copies of these tables along with per-action bookkeeping
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

/// <summary>
/// Instances carry no managed state of their own; all data lives in the native object behind the
/// wrapped pointer, so two wrappers around the same pointer see the same fields.
/// </summary>
public class NintendoSwitchProProcessor : Il2CppSystem.Object, Il2CppSystem.Input.InputSystemManager.IInputProcessor
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_DEADZONE;
    /// <summary>
    /// Field handles, set once in the static constructor; the properties turn each into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mButtonUpdatedBy;
    private static readonly IntPtr NativeFieldInfoPtr_mAxisUpdatedBy;
    private static readonly IntPtr NativeFieldInfoPtr_mButtonStates;
    private static readonly IntPtr NativeFieldInfoPtr_mAxisStates;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; each wrapper method
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStates_Public_Virtual_Final_New_Boolean_InputDevice_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatesFromGamepad_Private_Void_Gamepad_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatesFromJoystick_Private_Void_Joystick_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatesFromKeyboard_Private_Void_Keyboard_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonState_Private_Boolean_InputActionType_ButtonControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisState_Private_Boolean_InputActionType_StickControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyboardtoButtonState_Private_Boolean_InputActionType_KeyControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonToAxisState_Private_Boolean_InputActionType_ButtonControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewButtonState_Private_Int32_Boolean_InputState_0;

    // Constructors
    static NintendoSwitchProProcessor()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // passes it in; if this lookup fails, the later lookups have no class to search.
        Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NintendoSwitchProProcessor");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr);
        // Fields are looked up by name while methods are looked up by token, so renaming a native
        // field would leave its handle unresolved.
        NativeFieldInfoPtr_DEADZONE = IL2CPP.GetIl2CppField((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, "DEADZONE");
        NativeFieldInfoPtr_mButtonUpdatedBy = IL2CPP.GetIl2CppField((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, "mButtonUpdatedBy");
        NativeFieldInfoPtr_mAxisUpdatedBy = IL2CPP.GetIl2CppField((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, "mAxisUpdatedBy");
        NativeFieldInfoPtr_mButtonStates = IL2CPP.GetIl2CppField((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, "mButtonStates");
        NativeFieldInfoPtr_mAxisStates = IL2CPP.GetIl2CppField((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, "mAxisStates");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_UpdateStates_Public_Virtual_Final_New_Boolean_InputDevice_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_UpdateStatesFromGamepad_Private_Void_Gamepad_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_UpdateStatesFromJoystick_Private_Void_Joystick_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_UpdateStatesFromKeyboard_Private_Void_Keyboard_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_UpdateButtonState_Private_Boolean_InputActionType_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_UpdateAxisState_Private_Boolean_InputActionType_StickControl_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_UpdateKeyboardtoButtonState_Private_Boolean_InputActionType_KeyControl_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_UpdateButtonToAxisState_Private_Boolean_InputActionType_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr_GetNewButtonState_Private_Int32_Boolean_InputState_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr)Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr, 100664747);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; use this for
    /// pointers the runtime already owns.
    /// </summary>
    public NintendoSwitchProProcessor(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor on it, so
    /// the result is fully initialised on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 224259, RefRangeEnd = 224260, XrefRangeStart = 224210, XrefRangeEnd = 224259,
        MetadataInitTokenRva = 26350640, MetadataInitFlagRva = 34640209)]
    public unsafe NintendoSwitchProProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchProProcessor>.NativeClassPtr))
    {
        IntPtr ptr;
		// The constructor takes no arguments, so the argument array is null; any exception thrown
		// natively comes back in ptr rather than being raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Interface entry point: fills the caller's button and axis dictionaries from the given device
    /// and reports a boolean result computed natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224260, XrefRangeEnd = 224271,
        MetadataInitTokenRva = 26350620, MetadataInitFlagRva = 34640210)]
    public unsafe virtual System.Boolean UpdateStates(UnityEngine.InputSystem.InputDevice pDevice, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pButtonStates, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pAxisStates)
    {
		// Throws before any marshalling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null arguments become zero pointers rather than throwing, so null handling is left to
		// the native method.
		var il2cpp_pDevice__ptr = IL2CPP.Il2CppObjectBaseToPtr(pDevice);
		var il2cpp_pButtonStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pButtonStates);
		var il2cpp_pAxisStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pAxisStates);
		// The slot order must match the native parameter order: device, button states, axis
		// states. Swapping the two dictionaries would compile and run, but the method would write
		// into the wrong table.
		void** array = stackalloc void*[3];
		array[0] = (void*)il2cpp_pDevice__ptr;
		array[1] = (void*)il2cpp_pButtonStates__ptr;
		array[2] = (void*)il2cpp_pAxisStates__ptr;
		IntPtr ptr;
		// The boolean result arrives boxed as a native object.
		var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStates_Public_Virtual_Final_New_Boolean_InputDevice_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
		// Exceptions must be checked before unboxing, because a failed call gives no valid boxed
		// value to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw bool inside the boxed object, and that bool is
		// copied out here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(_returnValue);
    }

    /// <summary>
    /// Has the same marshalling and argument order as UpdateStates but returns nothing, so only the
    /// exception check follows the call. The native code writes its results into the two
    /// dictionaries passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 224301, RefRangeEnd = 224302, XrefRangeStart = 224271, XrefRangeEnd = 224301,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateStatesFromGamepad(UnityEngine.InputSystem.Gamepad pDevice, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pButtonStates, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pAxisStates)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_pDevice__ptr = IL2CPP.Il2CppObjectBaseToPtr(pDevice);
		var il2cpp_pButtonStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pButtonStates);
		var il2cpp_pAxisStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pAxisStates);
		void** array = stackalloc void*[3];
		array[0] = (void*)il2cpp_pDevice__ptr;
		array[1] = (void*)il2cpp_pButtonStates__ptr;
		array[2] = (void*)il2cpp_pAxisStates__ptr;
		IntPtr ptr;
		// The return value is discarded because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatesFromGamepad_Private_Void_Gamepad_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same pattern as the gamepad variant, but the device parameter is typed as a Joystick, so a
    /// Gamepad cannot be passed here directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateStatesFromJoystick(UnityEngine.InputSystem.Joystick pDevice, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pButtonStates, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pAxisStates)
    {
		// Checking this for null up front means a detached wrapper fails in managed code before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_pDevice__ptr = IL2CPP.Il2CppObjectBaseToPtr(pDevice);
		var il2cpp_pButtonStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pButtonStates);
		var il2cpp_pAxisStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pAxisStates);
		void** array = stackalloc void*[3];
		array[0] = (void*)il2cpp_pDevice__ptr;
		array[1] = (void*)il2cpp_pButtonStates__ptr;
		array[2] = (void*)il2cpp_pAxisStates__ptr;
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatesFromJoystick_Private_Void_Joystick_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Keyboard variant: the same three-slot argument layout, with a Keyboard device in slot 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224302, XrefRangeEnd = 224321,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateStatesFromKeyboard(UnityEngine.InputSystem.Keyboard pDevice, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pButtonStates, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> pAxisStates)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_pDevice__ptr = IL2CPP.Il2CppObjectBaseToPtr(pDevice);
		var il2cpp_pButtonStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pButtonStates);
		var il2cpp_pAxisStates__ptr = IL2CPP.Il2CppObjectBaseToPtr(pAxisStates);
		void** array = stackalloc void*[3];
		array[0] = (void*)il2cpp_pDevice__ptr;
		array[1] = (void*)il2cpp_pButtonStates__ptr;
		array[2] = (void*)il2cpp_pAxisStates__ptr;
		IntPtr ptr;
		// Any native failure comes back only through ptr and is raised on the next line, so the
		// two calls must stay together.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatesFromKeyboard_Private_Void_Keyboard_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Properties
    public unsafe System.Single DEADZONE
    {
		// The field offset is fetched from the runtime on each access rather than cached, so every
		// read or write costs an extra runtime call.
		get
		{
			// The float is read straight from the object's memory at base pointer plus offset.
			// Because it is a value type, no object pool or write barrier is involved.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEADZONE));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEADZONE)) = value;
		}
    }

    /// <summary>
    /// Maps action types to strings. Reading the property returns the native dictionary itself
    /// wrapped, not a copy, so changes made through the wrapper are visible natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.InputSystemManager.InputActionType, System.String> mButtonUpdatedBy
    {
		get
		{
			// Reads the stored object reference as a raw pointer.
			var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mButtonUpdatedBy));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a wrapper for that pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.InputSystemManager.InputActionType, System.String>>(value);
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used instead of a plain pointer store so the garbage collector
			// records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) (__this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mButtonUpdatedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Same layout as mButtonUpdatedBy, but for axis actions; it has the same null-on-zero and
    /// write-barrier rules.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.InputSystemManager.InputActionType, System.String> mAxisUpdatedBy
    {
		get
		{
			var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAxisUpdatedBy));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.InputSystemManager.InputActionType, System.String>>(value);
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) (__this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAxisUpdatedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The processor's own int-to-int button table, of the same dictionary type as the
    /// pButtonStates arguments above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> mButtonStates
    {
		get
		{
			var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mButtonStates));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(value);
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) (__this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The axis counterpart of mButtonStates, with identical read and write handling.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> mAxisStates
    {
		get
		{
			var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAxisStates));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(value);
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference fields, the offset is recomputed from the stored handle,
			// and the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) (__this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
