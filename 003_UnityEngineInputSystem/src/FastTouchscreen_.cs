/*
 * Marshals managed calls into native IL2CPP methods of a touchscreen device class. Each of these
 * methods takes a layout name and a parent control and returns a typed input control. Every method
 * follows the same path: it takes the native pointer of this instance and packs the unboxed layout
 * name and the parent pointer into a two-slot argument block on the stack. It then invokes the
 * native method through its stored method-info pointer, turns any native exception into a managed
 * one, and wraps the returned pointer. Apart from the instance and those method-info pointers, the
 * methods share no state and need no particular call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Returns the AxisControl that the native method produces for the given layout name and
    /// parent. The methods below repeat this exact marshalling, each with its own method-info
    /// pointer and result type, so the notes here apply to all of them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158408, RefRangeEnd = 158409, XrefRangeStart = 158386, XrefRangeEnd = 158408, MetadataInitTokenRva = 26298816L, MetadataInitFlagRva = 34647870L)]
    public unsafe AxisControl Initialize_ctrlTouchscreendeltay(InternedString kAxisLayout, InputControl parent)
    {
        // The native instance method needs a receiver, so this instance must be backed by a live
        // native object; the not-null conversion is used for that reason.
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer; it stays zero when the call returns without
        // throwing.
        var value2 = (IntPtr)0;
        // One slot per native parameter, in the native declaration order. Slot 0 holds the address
        // of the layout name's unboxed data, because the runtime takes value-type arguments by
        // pointer to their contents. Slot 1 holds the parent's object pointer, which is zero when
        // parent is null. The block only has to live for the synchronous invoke below.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Dispatches through the stored method-info pointer with this instance as receiver. If the
        // pointer belonged to another method, these arguments would be passed to the wrong native
        // code.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        // This check has to come before the result is touched. If the native side threw, the error
        // surfaces here as a managed exception and no wrapper is created.
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // A zero result becomes null. Any other pointer is handed to the object pool, which
        // supplies the managed AxisControl wrapper for that native object.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Same call pattern as the delta-y method, returning the AxisControl the native method yields
    /// for this layout name and parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158431, RefRangeEnd = 158432, XrefRangeStart = 158409, XrefRangeEnd = 158431, MetadataInitTokenRva = 26299496L, MetadataInitFlagRva = 34647871L)]
    public unsafe AxisControl Initialize_ctrlTouchscreenradiusx(InternedString kAxisLayout, InputControl parent)
    {
        // The receiver pointer again must be non-null, since the native call is made on this
        // instance.
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Only the method-info pointer differs from the neighbouring axis methods; argument order
        // and types are identical.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Null comes back only when the native method returned a zero pointer, not on failure,
        // because failures already threw above.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Another axis-returning wrapper; its two arguments are marshalled exactly as in the delta-y
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158454, RefRangeEnd = 158455, XrefRangeStart = 158432, XrefRangeEnd = 158454, MetadataInitTokenRva = 26299520L, MetadataInitFlagRva = 34647872L)]
    public unsafe AxisControl Initialize_ctrlTouchscreenradiusy(InternedString kAxisLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        // The layout argument is passed as its unboxed data address and the parent as a plain
        // object pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        // A native exception stops the method here, so callers never see a half-built result.
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns an IntegerControl rather than an axis. The layout name argument is marshalled the
    /// same way, as a pointer to its value data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158480, RefRangeEnd = 158481, XrefRangeStart = 158455, XrefRangeEnd = 158480, MetadataInitTokenRva = 26300016L, MetadataInitFlagRva = 34647873L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch0touchId(InternedString kIntegerLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The result type is fixed by the native method selected here; the pool wrap below must
        // request that same wrapper type.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Zero maps to null; any other pointer is wrapped as an IntegerControl.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr2);
    }

    /// <summary>
    /// Returns a Vector2Control built natively from the given vector layout name and parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158505, RefRangeEnd = 158506, XrefRangeStart = 158481, XrefRangeEnd = 158505, MetadataInitTokenRva = 26299692L, MetadataInitFlagRva = 34647874L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch0position(InternedString kVector2Layout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        // Two slots are enough because the native method takes exactly the layout name and the
        // parent besides the receiver.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // The wrapper type requested from the pool matches the native return type, Vector2Control.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
    }

    /// <summary>
    /// Vector2Control-returning wrapper with the same receiver, argument block and exception
    /// handling as the position method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158528, RefRangeEnd = 158529, XrefRangeStart = 158506, XrefRangeEnd = 158528, MetadataInitTokenRva = 26299564L, MetadataInitFlagRva = 34647875L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch0delta(InternedString kVector2Layout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_Vector2Control_InternedString_InputControl_0, value, (void**)ptr, out value2);
        // The exception check precedes the null test, so a thrown native error is never mistaken
        // for a null result.
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
    }

    /// <summary>
    /// Returns an AxisControl from the native method for the given axis layout name and parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158551, RefRangeEnd = 158552, XrefRangeStart = 158529, XrefRangeEnd = 158551, MetadataInitTokenRva = 26299788L, MetadataInitFlagRva = 34647876L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch0pressure(InternedString kAxisLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        // Slot contents mirror the other wrappers; a null parent is passed through as a zero
        // pointer rather than rejected.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Vector2Control-returning wrapper; only the bound method-info pointer distinguishes it from
    /// the other vector methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158574, RefRangeEnd = 158575, XrefRangeStart = 158552, XrefRangeEnd = 158574, MetadataInitTokenRva = 26299812L, MetadataInitFlagRva = 34647877L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch0radius(InternedString kVector2Layout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Wraps the native Vector2Control pointer, or yields null when the native method returned
        // zero.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
    }

    /// <summary>
    /// Returns a TouchPhaseControl. The layout name comes in as the touch-phase layout argument and
    /// is unboxed like every other layout value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158598, RefRangeEnd = 158599, XrefRangeStart = 158575, XrefRangeEnd = 158598, MetadataInitTokenRva = 26299664L, MetadataInitFlagRva = 34647878L)]
    public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch0phase(InternedString kTouchPhaseLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Invokes the native method bound to this wrapper; the receiver and argument block are
        // prepared as in the methods above.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Requests a TouchPhaseControl wrapper, matching the native return type.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPhaseControl>(intPtr2);
    }

    /// <summary>
    /// Returns a TouchPressControl for the given press layout name and parent, marshalled like the
    /// other wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158624, RefRangeEnd = 158625, XrefRangeStart = 158599, XrefRangeEnd = 158624, MetadataInitTokenRva = 26299760L, MetadataInitFlagRva = 34647879L)]
    public unsafe TouchPressControl Initialize_ctrlTouchscreentouch0press(InternedString kTouchPressLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // A non-zero pointer is wrapped as TouchPressControl; zero becomes null.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPressControl>(intPtr2);
    }

    /// <summary>
    /// IntegerControl-returning wrapper, sharing its marshalling with the touch-id method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158647, RefRangeEnd = 158648, XrefRangeStart = 158625, XrefRangeEnd = 158647, MetadataInitTokenRva = 26299980L, MetadataInitFlagRva = 34647880L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch0tapCount(InternedString kIntegerLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Returns null only for a zero native result; exceptions were raised earlier.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr2);
    }

    /// <summary>
    /// Returns a ButtonControl. The button layout name is passed by its unboxed data address, as
    /// with every other layout argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158674, RefRangeEnd = 158675, XrefRangeStart = 158648, XrefRangeEnd = 158674, MetadataInitTokenRva = 26299640L, MetadataInitFlagRva = 34647881L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch0indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Wraps the result as a ButtonControl, or returns null on a zero pointer.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
    }

    /// <summary>
    /// Second ButtonControl wrapper. It differs from the indirect-touch method only in the native
    /// method it invokes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158700, RefRangeEnd = 158701, XrefRangeStart = 158675, XrefRangeEnd = 158700, MetadataInitTokenRva = 26299996L, MetadataInitFlagRva = 34647882L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch0tap(InternedString kButtonLayout, InputControl parent)
    {
        var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = (IntPtr)0;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0, value, (void**)ptr, out value2);
        // Rethrows any native exception before the returned pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(value2);
        var intPtr2 = intPtr;
        // Zero maps to null; otherwise the pool yields the ButtonControl wrapper for the native
        // object.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
    }
}
