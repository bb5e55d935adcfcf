/*
 * Exposes a native InputDevice component, living in the IL2CPP runtime, to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class once, then looks up a
 * field-info pointer for every stored field and a method-info pointer for every native method. The
 * properties read and write the object's memory directly at offsets taken from those field
 * pointers. The methods marshal their arguments into a pointer array and dispatch through
 * il2cpp_runtime_invoke. Any managed exception the native call reports is rethrown, and boxed
 * value-type results are unboxed. Every member depends on the static constructor having filled
 * these pointers, which C# guarantees runs before first use of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base wrapper;
/// every property and method below resolves against that pointer plus the static info pointers
/// declared at the end of the class.
/// </summary>
public class InputDevice : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or
    /// constructing anything; the parameterless constructor below chains here after allocating a
    /// fresh native object.
    /// </summary>
    public InputDevice(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Registers one listener with the native component by invoking its single-listener AddListener
    /// overload.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215283, RefRangeEnd = 215284, XrefRangeStart = 215280, XrefRangeEnd = 215283, MetadataInitTokenRva = 26392852L, MetadataInitFlagRva = 34619483L)]
    public unsafe void AddListener(IInputDeviceListener inputDeviceListener)
    {
        // Converts the wrapper to its native pointer through the NotNull variant, so a wrapper
        // with no native object fails here before the argument slot is built; the call result is
        // discarded and the conversion is repeated in the invoke below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One stack slot per native parameter; the listener uses the plain conversion rather than
        // the NotNull one, so a null listener reaches the native method as a zero pointer and its
        // handling is left to that method.
        IntPtr* args = stackalloc IntPtr[1] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputDeviceListener)};
        // The out parameter receives a native exception object pointer, or zero when the call
        // completes normally; the returned pointer is unused because the native method returns
        // void.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_IInputDeviceListener_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        // Turns a nonzero exception pointer from the call into a managed exception, so native
        // failures surface to the caller instead of being silently dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same dispatch as the single-listener overload, but hands the whole native reference array to
    /// the array overload of the native method in one call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215284, XrefRangeEnd = 215288, MetadataInitTokenRva = 26392824L, MetadataInitFlagRva = 34619484L)]
    public unsafe void AddListener(Il2CppReferenceArray<IInputDeviceListener> inputDeviceListenerList)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The array goes across as a single reference pointer, not element by element, so the
        // native method sees the same array object the caller holds.
        IntPtr* args = stackalloc IntPtr[1] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputDeviceListenerList)};
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_Il2CppReferenceArray_1_IInputDeviceListener_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Read-only; unlike the field-backed properties below, this one runs native getter code rather
    /// than reading stored memory.
    /// </summary>
    public unsafe Vector2 InputAxis
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215418, RefRangeEnd = 215419, XrefRangeStart = 215382, XrefRangeEnd = 215418, MetadataInitTokenRva = 26393896L, MetadataInitFlagRva = 34619487L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native getter takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAxis_Private_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // A value-type result comes back boxed, so the box is unboxed and the Vector2 copied
            // out; for example, a boxed (0.5, -1) becomes a managed Vector2 of (0.5, -1), and
            // later changes on the native side do not affect the returned copy.
            return *(Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native component whether the given key is held; GetKeyDown and GetKeyUp below
    /// follow the same marshalling and differ only in which native method pointer they invoke.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 215425, RefRangeEnd = 215428, XrefRangeStart = 215419, XrefRangeEnd = 215425, MetadataInitTokenRva = 26393556L, MetadataInitFlagRva = 34619488L)]
    public unsafe bool GetKey(Il2CppSystem.Input.Key key)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The key is marshalled as an object pointer through the plain conversion, the same way
        // the listener arguments are.
        IntPtr* args = stackalloc IntPtr[1] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key)};
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Internal_Boolean_Key_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The boolean result is boxed by the runtime; unboxing yields a pointer to its storage,
        // which is read as a bool.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call shape as GetKey, dispatched to the native GetKeyDown method.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 215438, RefRangeEnd = 215452, XrefRangeStart = 215428, XrefRangeEnd = 215438, MetadataInitTokenRva = 26393488L, MetadataInitFlagRva = 34619489L)]
    public unsafe bool GetKeyDown(Il2CppSystem.Input.Key key)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* args = stackalloc IntPtr[1] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key)};
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyDown_Internal_Boolean_Key_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call shape as GetKey, dispatched to the native GetKeyUp method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215458, RefRangeEnd = 215460, XrefRangeStart = 215452, XrefRangeEnd = 215458, MetadataInitTokenRva = 26393524L, MetadataInitFlagRva = 34619490L)]
    public unsafe bool GetKeyUp(Il2CppSystem.Input.Key key)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* args = stackalloc IntPtr[1] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key)};
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyUp_Internal_Boolean_Key_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native Init method with no arguments; any side effects and the order it expects
    /// relative to InitInput live in the native code.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** args = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native InitInput method with no arguments, using the same dispatch and exception
    /// handling as Init.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitInput()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** args = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInput_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Exposed publicly even though the native method pointer name marks it private; the runtime
    /// invoke dispatches by method-info pointer, so the managed visibility has no effect on whether
    /// the call succeeds.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSuspend()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** args = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuspend_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native ObserveInput method with no arguments; its effect on the stored touch and
    /// key fields below is decided by native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215342, RefRangeEnd = 215344, XrefRangeStart = 215292, XrefRangeEnd = 215342, MetadataInitTokenRva = 26393612L, MetadataInitFlagRva = 34619485L)]
    public unsafe void ObserveInput()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** args = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObserveInput_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new only allocates memory for the class, and
    /// the native constructor is then invoked in the body so the object's fields get initialised
    /// before anyone uses the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215530, XrefRangeEnd = 215540, MetadataInitTokenRva = 26393880L, MetadataInitFlagRva = 34619495L)]
    public unsafe InputDevice() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDevice>.NativeClassPtr))
    {
        IntPtr value;
        void** args = null;
        // Runs the native parameterless constructor on the object that was just allocated;
        // skipping this leaves the native fields in their raw allocated state.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Reference-typed field: the getter wraps the stored pointer and the setter stores a new
    /// pointer through the GC write barrier.
    /// </summary>
    public unsafe CmpTouchManager touchManager
    {
        get
        {
#pragma warning disable CA2208
            // Field address is the object address plus the field's offset; for example, an object
            // at 0x1000 with a field offset of 0x18 gives a field at 0x1018.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchManager);
#pragma warning restore CA2208
            // Reads the raw object reference stored in the field.
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            CmpTouchManager value = pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CmpTouchManager>(pointer);
            return value;
        }
        set
        {
#pragma warning disable CA2208
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference; a null value is stored as a zero pointer by the plain
            // conversion.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CA2208
        }
    }

    /// <summary>
    /// Same reference-field pattern as touchManager, applied to the virtual pad field.
    /// </summary>
    public unsafe Il2CppSystem.Touch.VirtualPadDir8 virtualPad
    {
        get
        {
#pragma warning disable CA2208
            // Computes the field address from the object pointer and the resolved offset, as in
            // touchManager.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualPad);
#pragma warning restore CA2208
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Touch.VirtualPadDir8 value = pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Touch.VirtualPadDir8>(pointer);
            return value;
        }
        set
        {
#pragma warning disable CA2208
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the touchManager setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualPad), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CA2208
        }
    }

    /// <summary>
    /// Value-type field: read and written in place at its offset, with no object pool wrapping and
    /// no write barrier, because a bool holds no reference the collector must track.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory; the change is visible to native code
            // immediately, and no native setter logic runs.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as active, on the touch-down flag field.
    /// </summary>
    public unsafe bool isTouchDown
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchDown);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchDown);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as active, on the touch-up flag field.
    /// </summary>
    public unsafe bool isTouchUp
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchUp);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchUp);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as active, on the touching flag field.
    /// </summary>
    public unsafe bool isTouching
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouching);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouching);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as active, on the pointer-over-object flag field.
    /// </summary>
    public unsafe bool isPointerOverGameObject
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerOverGameObject);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerOverGameObject);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 value field: the getter copies the three floats out of native memory, and the setter
    /// overwrites them in place.
    /// </summary>
    public unsafe Vector3 touchPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPos);
            // Reinterprets the field address as a Vector3, so the managed and native layouts of
            // Vector3 must match for the read to be correct.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPos);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding the native listener list; it follows the same null-or-pooled-wrapper
    /// read and write-barrier store as touchManager.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDeviceListener> inputDeviceListenerList
    {
        get
        {
#pragma warning disable CA2208
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDeviceListenerList);
#pragma warning restore CA2208
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<IInputDeviceListener> value = pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDeviceListener>>(pointer);
            return value;
        }
        set
        {
#pragma warning disable CA2208
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference, not its contents; assigning null stores a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDeviceListenerList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CA2208
        }
    }

    /// <summary>
    /// Field-info pointers are written once in the static constructor and read by the property
    /// accessors to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_touchManager;

    private static readonly IntPtr NativeFieldInfoPtr_virtualPad;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeFieldInfoPtr_isTouchDown;

    private static readonly IntPtr NativeFieldInfoPtr_isTouchUp;

    private static readonly IntPtr NativeFieldInfoPtr_isTouching;

    private static readonly IntPtr NativeFieldInfoPtr_isPointerOverGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_touchPos;

    private static readonly IntPtr NativeFieldInfoPtr_inputDeviceListenerList;

    /// <summary>
    /// Method-info pointers are also written once in the static constructor; each is passed to
    /// il2cpp_runtime_invoke to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_IInputDeviceListener_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Il2CppReferenceArray_1_IInputDeviceListener_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitInput_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuspend_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObserveInput_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObserveKeyInput_Private_Void_Key_FieldInputKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputAxis_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKey_Internal_Boolean_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Internal_Boolean_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Internal_Boolean_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseInput_Private_Void_Key_FieldInputKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_ITouchCallback_OnTouchDown_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ITouchCallback_OnTouchMove_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ITouchCallback_OnTouchUp_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, then its fields, then its methods; the field and method lookups take the
    /// class pointer, so the class lookup and initialisation must come first.
    /// </summary>
    static InputDevice()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor reads to allocate new instances.
        Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputDevice");
        // Runs the native class's static initialisation before any member is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
        // Fields are resolved by name, so each string here must match the native field name
        // exactly or the lookup yields no usable field for that property.
        NativeFieldInfoPtr_touchManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "touchManager");
        NativeFieldInfoPtr_virtualPad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "virtualPad");
        NativeFieldInfoPtr_active = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "active");
        NativeFieldInfoPtr_isTouchDown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "isTouchDown");
        NativeFieldInfoPtr_isTouchUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "isTouchUp");
        NativeFieldInfoPtr_isTouching = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "isTouching");
        NativeFieldInfoPtr_isPointerOverGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "isPointerOverGameObject");
        NativeFieldInfoPtr_touchPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "touchPos");
        NativeFieldInfoPtr_inputDeviceListenerList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, "inputDeviceListenerList");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // AddListener overloads apart even though they share a name.
        NativeMethodInfoPtr_AddListener_Public_Void_IInputDeviceListener_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_AddListener_Public_Void_Il2CppReferenceArray_1_IInputDeviceListener_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_InitInput_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_OnApplicationPause_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_OnSuspend_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_ObserveInput_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_ObserveKeyInput_Private_Void_Key_FieldInputKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_get_InputAxis_Private_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_GetKey_Internal_Boolean_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_GetKeyDown_Internal_Boolean_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_GetKeyUp_Internal_Boolean_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_ReleaseInput_Private_Void_Key_FieldInputKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_ITouchCallback_OnTouchDown_Private_Virtual_Final_New_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_ITouchCallback_OnTouchMove_Private_Virtual_Final_New_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_ITouchCallback_OnTouchUp_Private_Virtual_Final_New_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664152);
        // The constructor's method pointer is resolved last, and the parameterless InputDevice
        // constructor depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100664153);
    }
}
