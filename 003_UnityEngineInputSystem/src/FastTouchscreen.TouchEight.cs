/*
 * Forwards thirteen control-building calls for the touch8 group of FastTouchscreen to native
 * methods through the Il2CppInterop runtime. Every method takes the same path: check this wrapper,
 * pack a layout name and a parent control into a two-slot argument array, invoke its own native
 * method on this object, rethrow any native exception as a managed one, and wrap the returned
 * pointer as a managed control. No state is kept or shared between calls apart from the per-method
 * native method-info pointers. The methods don't call one another, so the file itself imposes no
 * call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Builds the press control. The layout argument goes through the NotNull conversion, so a null
    /// layout throws before the native call. A null parent is allowed and is sent as a zero
    /// pointer.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162480, RefRangeEnd = 162481, XrefRangeStart = 162455, XrefRangeEnd = 162480, MetadataInitTokenRva = 26303736, MetadataInitFlagRva = 34648039)]
    [CallerCountAttribute(1)]
    public unsafe TouchPressControl Initialize_ctrlTouchscreentouch8press(InternedString kTouchPressLayout, InputControl parent)
    {
        // The returned pointer is discarded. The call is kept only for its check, which throws
        // before any argument is built if this wrapper cannot yield a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer-sized slots, filled in the native parameter order (layout, then parent). The
        // stack array only has to outlive this call, because il2cpp_runtime_invoke reads it before
        // returning.
        nint* args = stackalloc nint[2];
        // InternedString is passed as a value type, so the slot holds the address of the unboxed
        // data rather than the boxed object pointer, which is the form il2cpp_runtime_invoke
        // expects for value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kTouchPressLayout));
        // Unlike the layout, parent uses the nullable conversion: a null parent becomes
        // IntPtr.Zero and is passed on unchanged.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Invokes the native method with this object as the instance. A native exception is caught
        // and handed back through exc instead of unwinding into managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        // A non-null exc is rethrown here as a managed exception, so the result below is never
        // read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // Maps a zero result to null; any other pointer is wrapped as a TouchPressControl through
        // the object pool. Callers must handle the null case.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchPressControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the tap-count control. The marshalling is the same as in the press method; only the
    /// method-info pointer and the IntegerControl return type differ. A change to the argument
    /// layout has to be made in all thirteen methods alike.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162503, RefRangeEnd = 162504, XrefRangeStart = 162481, XrefRangeEnd = 162503, MetadataInitTokenRva = 26303940, MetadataInitFlagRva = 34648040)]
    [CallerCountAttribute(1)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch8tapCount(InternedString kIntegerLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The parameter name suggests which layout a caller should pass, but nothing here checks
        // it; any non-null InternedString is forwarded as is.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kIntegerLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // If the native method returns no control, the result is null rather than an empty
        // IntegerControl wrapper.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IntegerControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the indirect-touch control. It returns a ButtonControl and, like every method here,
    /// must be called on a live wrapper because of the check on its first line.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162530, RefRangeEnd = 162531, XrefRangeStart = 162504, XrefRangeEnd = 162530, MetadataInitTokenRva = 26303604, MetadataInitFlagRva = 34648041)]
    [CallerCountAttribute(1)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch8indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kButtonLayout));
        // A null parent is not rejected here; whether the native side accepts it is decided by the
        // native method.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // The pointer is wrapped as a ButtonControl. The wrapper type comes only from this generic
        // argument, not from checking what the native method returned.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the tap control. It has the same signature and return type as the indirect-touch
    /// method, so the two are told apart only by their method-info pointers. Swapping those
    /// pointers would still compile.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162556, RefRangeEnd = 162557, XrefRangeStart = 162531, XrefRangeEnd = 162556, MetadataInitTokenRva = 26303964, MetadataInitFlagRva = 34648042)]
    [CallerCountAttribute(1)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch8tap(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kButtonLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        // Failures surface here as managed exceptions, before the result pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the start-time control as a DoubleControl. The layout is still passed as an unboxed
    /// InternedString, the same as for the integer and button controls.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162580, RefRangeEnd = 162581, XrefRangeStart = 162557, XrefRangeEnd = 162580, MetadataInitTokenRva = 26303920, MetadataInitFlagRva = 34648043)]
    [CallerCountAttribute(1)]
    public unsafe DoubleControl Initialize_ctrlTouchscreentouch8startTime(InternedString kDoubleLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kDoubleLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        // Stops on a native exception. Any control the native side may already have attached
        // before failing is neither reported nor undone here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<DoubleControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the start-position control as a Vector2Control. Its x component is built separately
    /// by the last method in this file, so the two are distinct native calls.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162604, RefRangeEnd = 162605, XrefRangeStart = 162581, XrefRangeEnd = 162604, MetadataInitTokenRva = 26303844, MetadataInitFlagRva = 34648044)]
    [CallerCountAttribute(1)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch8startPosition(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // A zero pointer yields null; otherwise the result is viewed as a Vector2Control.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Control>(ptr) : null;
    }

    /// <summary>
    /// Builds the position x control. This method and the six after it all return AxisControl from
    /// kAxisLayout, so only the method-info pointer in the invoke call tells them apart.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162629, RefRangeEnd = 162630, XrefRangeStart = 162605, XrefRangeEnd = 162629, MetadataInitTokenRva = 26303680, MetadataInitFlagRva = 34648045)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8positionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // This pointer is the one member specific to position x; everything else in the body
        // matches the other axis methods line for line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the position y control. It has the same contract as position x: non-null layout,
    /// nullable parent, null on a zero result.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162654, RefRangeEnd = 162655, XrefRangeStart = 162630, XrefRangeEnd = 162654, MetadataInitTokenRva = 26303700, MetadataInitFlagRva = 34648046)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8positiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the delta x control. The shape is the same as the other axis methods, with its own
    /// native method.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162677, RefRangeEnd = 162678, XrefRangeStart = 162655, XrefRangeEnd = 162677, MetadataInitTokenRva = 26303564, MetadataInitFlagRva = 34648047)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8deltax(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // The pool wraps whatever non-zero pointer comes back as an AxisControl.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the delta y control, the counterpart of delta x, through a separate method-info
    /// pointer.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162700, RefRangeEnd = 162701, XrefRangeStart = 162678, XrefRangeEnd = 162700, MetadataInitTokenRva = 26303592, MetadataInitFlagRva = 34648048)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8deltay(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the radius x control, with the same argument packing as the other axis methods.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162723, RefRangeEnd = 162724, XrefRangeStart = 162701, XrefRangeEnd = 162723, MetadataInitTokenRva = 26303812, MetadataInitFlagRva = 34648049)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8radiusx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        // Any native failure during radius x setup is rethrown before a wrapper is made.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the radius y control. A null layout throws in the NotNull conversion before the
    /// invoke, just as for radius x.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162746, RefRangeEnd = 162747, XrefRangeStart = 162724, XrefRangeEnd = 162746, MetadataInitTokenRva = 26303820, MetadataInitFlagRva = 34648050)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8radiusy(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }

    /// <summary>
    /// Builds the x component of the start position as an AxisControl. It is separate from the
    /// Vector2Control start-position method, and each native method is invoked on its own.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 162769, RefRangeEnd = 162770, XrefRangeStart = 162747, XrefRangeEnd = 162769, MetadataInitTokenRva = 26303872, MetadataInitFlagRva = 34648051)]
    [CallerCountAttribute(1)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch8startPositionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        // Returns null for a zero result, so a caller that chains this into further setup has to
        // handle the missing control.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(ptr) : null;
    }
}
