/*
 * Creates sub-controls of a touchscreen device by forwarding each request to a native
 * implementation through the IL2CPP runtime, covering pressure, radius, phase, press, tap count,
 * indirect touch, tap, start time, start position, position axes and delta axes. Every method
 * follows the same steps: it places an unboxed layout value and a parent control pointer into a
 * two-slot argument buffer and calls il2cpp_runtime_invoke with a method-specific static
 * method-info pointer. It then rethrows any native exception and wraps the returned pointer in the
 * matching managed control type, or returns null. The methods share no managed state beyond the
 * receiver, and nothing here enforces an order between them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using Object = System.Object;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Returns an AxisControl produced entirely by the native counterpart; the managed side only
    /// marshals arguments and results, so naming, layout use and attachment to the parent happen
    /// natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159033, RefRangeEnd = 159034, XrefRangeStart = 159011, XrefRangeEnd = 159033, MetadataInitTokenRva = 26300280L, MetadataInitFlagRva = 34647896L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch1pressure(InternedString kAxisLayout, InputControl parent)
    {
        // The receiver is converted up front and the result is discarded; the NotNull form rejects
        // a wrapper with no native object before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by the invoke with a native exception pointer, which is zero when the call
        // completed normally.
        IntPtr ex;
        // Holds two pointer slots in parameter order, which the native invoke reads by position,
        // so swapping them would hand the layout to the parent parameter. InternedString is a
        // value type, so the first slot gets a pointer to its unboxed field data rather than to an
        // object. The buffer lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        // The parent goes through the plain conversion, so a null parent becomes a zero pointer
        // and the native method decides whether to accept it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The static method-info pointer selects the exact native method. The instance pointer is
        // passed separately from the argument buffer, which is why the receiver is converted again
        // here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Runs before the return pointer is read, so a native failure surfaces as a managed
        // exception and no wrapper is built from an unusable result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        AxisControl result;
        // A zero return maps to null rather than to a wrapper around nothing, so callers must be
        // ready for a null control.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The generic argument decides the wrapper type and has to match what the native
            // method actually returns, here an axis control.
            result = Il2CppObjectPool.Get<AxisControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Uses the same marshalling as the pressure initializer, but the native result is a
    /// two-component control and is wrapped as Vector2Control.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 159056, RefRangeEnd = 159057, XrefRangeStart = 159034, XrefRangeEnd = 159056, MetadataInitTokenRva = 26300292L, MetadataInitFlagRva = 34647897L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch1radius(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The layout slot receives the address of the struct's data, and the parent slot receives
        // an object pointer. The native signature expects these two kinds of argument, and mixing
        // them up would corrupt the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        Vector2Control result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Only a non-zero pointer reaches this wrapping step, so the Vector2Control returned
            // here always refers to a live native object.
            result = Il2CppObjectPool.Get<Vector2Control>(value);
        }
        return result;
    }

    /// <summary>
    /// Returns the touch phase control built natively from the given layout and parent. The result
    /// type is TouchPhaseControl, so its wrapper differs from the axis and button initializers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 159080, RefRangeEnd = 159081, XrefRangeStart = 159057, XrefRangeEnd = 159080, MetadataInitTokenRva = 26300164L, MetadataInitFlagRva = 34647898L)]
    public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch1phase(InternedString kTouchPhaseLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Any exception raised inside the native phase initializer is rethrown here. The method
        // then exits without returning a control.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        TouchPhaseControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as TouchPhaseControl; a wrapper of another control type could not
            // expose the phase-specific members.
            result = Il2CppObjectPool.Get<TouchPhaseControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Builds the press control natively and wraps it as TouchPressControl. Apart from the
    /// method-info pointer and the result type, it is identical to its neighbours.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159106, RefRangeEnd = 159107, XrefRangeStart = 159081, XrefRangeEnd = 159106, MetadataInitTokenRva = 26300264L, MetadataInitFlagRva = 34647899L)]
    public unsafe TouchPressControl Initialize_ctrlTouchscreentouch1press(InternedString kTouchPressLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
        // The parent argument is optional at this layer; passing null sends a zero pointer and
        // leaves validation to native code.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        TouchPressControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Reached only after the exception check and the zero test, so the returned wrapper
            // reflects a successful native call.
            result = Il2CppObjectPool.Get<TouchPressControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Creates an integer-valued control. The layout is passed as an unboxed InternedString and the
    /// result is wrapped as IntegerControl.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159129, RefRangeEnd = 159130, XrefRangeStart = 159107, XrefRangeEnd = 159129, MetadataInitTokenRva = 26300456L, MetadataInitFlagRva = 34647900L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch1tapCount(InternedString kIntegerLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Uses its own method-info pointer. Sharing the signature with other initializers would
        // not make their pointers interchangeable, because each pointer names one specific native
        // method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        IntegerControl result;
        if (intPtr == IntPtr.Zero)
        {
            // A null here means the native method itself returned zero, not that the call failed,
            // since failures have already thrown.
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IntegerControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Builds a button-type control and returns it as ButtonControl. This method and the one after
    /// it share a parameter list and a result type but call different native methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159156, RefRangeEnd = 159157, XrefRangeStart = 159130, XrefRangeEnd = 159156, MetadataInitTokenRva = 26300140L, MetadataInitFlagRva = 34647901L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch1indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        // The second slot is filled from the parent argument even when it is null; the buffer
        // shape stays fixed at two entries.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        ButtonControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ButtonControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Has the same signature and result type as the preceding button initializer. Only the
    /// method-info pointer passed to the invoke distinguishes the two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159182, RefRangeEnd = 159183, XrefRangeStart = 159157, XrefRangeEnd = 159182, MetadataInitTokenRva = 26300480L, MetadataInitFlagRva = 34647902L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch1tap(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Calling this with the previous method's pointer would build the wrong control, even
        // though the argument buffer would still be valid.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        ButtonControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the result in the same managed type as the previous method, so the return type
            // alone cannot tell the two controls apart.
            result = Il2CppObjectPool.Get<ButtonControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Creates a double-precision control from a double layout and parent. It follows the same
    /// invoke, check and wrap sequence as the other initializers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159206, RefRangeEnd = 159207, XrefRangeStart = 159183, XrefRangeEnd = 159206, MetadataInitTokenRva = 26300432L, MetadataInitFlagRva = 34647903L)]
    public unsafe DoubleControl Initialize_ctrlTouchscreentouch1startTime(InternedString kDoubleLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The receiver pointer passed here must refer to the same native object that was checked
        // at the start of the method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        DoubleControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped as DoubleControl, matching the native result type
            // for this method.
            result = Il2CppObjectPool.Get<DoubleControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Creates a second two-component control, separate from the radius one, through its own native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159230, RefRangeEnd = 159231, XrefRangeStart = 159207, XrefRangeEnd = 159230, MetadataInitTokenRva = 26300368L, MetadataInitFlagRva = 34647904L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch1startPosition(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        // The argument layout is identical to the radius initializer, so both can take the same
        // layout and parent values.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        Vector2Control result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer in a new managed view of type Vector2Control; the managed side
            // does no further setup.
            result = Il2CppObjectPool.Get<Vector2Control>(value);
        }
        return result;
    }

    /// <summary>
    /// Builds the first of four single-axis controls in this group. All four take an axis layout
    /// and return AxisControl, and they differ only in the native method invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159255, RefRangeEnd = 159256, XrefRangeStart = 159231, XrefRangeEnd = 159255, MetadataInitTokenRva = 26300208L, MetadataInitFlagRva = 34647905L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch1positionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The method-info pointer is the only thing tying this call to its specific axis. Copying
        // another axis method while keeping its pointer would silently create the wrong control.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        AxisControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Uses the same marshalling as the previous axis initializer, with its own native target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159280, RefRangeEnd = 159281, XrefRangeStart = 159256, XrefRangeEnd = 159280, MetadataInitTokenRva = 26300224L, MetadataInitFlagRva = 34647906L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch1positiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Any native exception is surfaced on the next line, before the result pointer is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        AxisControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(value);
        }
        return result;
    }

    /// <summary>
    /// Produces another AxisControl from the same kind of layout and parent arguments as the two
    /// preceding axis methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159303, RefRangeEnd = 159304, XrefRangeStart = 159281, XrefRangeEnd = 159303, MetadataInitTokenRva = 26300088L, MetadataInitFlagRva = 34647907L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch1deltax(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        AxisControl result;
        if (intPtr == IntPtr.Zero)
        {
            // A zero pointer from native code yields null here; it is not an error, because
            // exceptions have already been raised.
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(value);
        }
        return result;
    }

    /// <summary>
    /// This is the last axis initializer in the group. It repeats the invoke, exception check and
    /// null-or-wrap sequence used throughout.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159326, RefRangeEnd = 159327, XrefRangeStart = 159304, XrefRangeEnd = 159326, MetadataInitTokenRva = 26300116L, MetadataInitFlagRva = 34647908L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch1deltay(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // A pending native exception is checked here, so any wrapper returned below comes from a
        // call that completed without one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = intPtr;
        AxisControl result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero result as AxisControl, just like the other three axis
            // initializers.
            result = Il2CppObjectPool.Get<AxisControl>(value);
        }
        // The result is either null or a wrapper over the native control. No other outcome leaves
        // this method without an exception.
        return result;
    }
}
