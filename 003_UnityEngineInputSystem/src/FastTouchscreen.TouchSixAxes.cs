/*
 * Creates the controls of touch slot 6 on a FastTouchscreen by calling, through the IL2CPP
 * runtime, thirteen native initializers: one each for tap count, indirect touch, tap, start time,
 * start position, and the x/y parts of position, delta, radius and start position. Every wrapper
 * follows the same path. It packs a layout-name value and a parent control into a two-slot native
 * argument array and invokes the native method via its method-info pointer, a static field of
 * FastTouchscreen. It then rethrows any native exception as a managed one and wraps the returned
 * native object, or returns null when the runtime hands back zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Returns the IntegerControl built natively from kIntegerLayout under parent; it is the model
    /// for the twelve methods below, which differ only in method-info pointer, layout parameter and
    /// wrapper type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161539, RefRangeEnd = 161540, XrefRangeStart = 161517, XrefRangeEnd = 161539, MetadataInitTokenRva = 26302956U, MetadataInitFlagRva = 34648000U)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch6tapCount(InternedString kIntegerLayout, InputControl parent)
    {
        // Checks that this wrapper still has a native object, throwing before any arguments are
        // marshalled; the pointer itself is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke, zero when the call
        // completed normally.
        IntPtr ex;
        // The array lives on the stack for this call only, so no pinning or freeing is needed;
        // slot 0 is the layout name and slot 1 the parent, matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // il2cpp_runtime_invoke takes each argument as a pointer. InternedString is a value type,
        // so slot 0 holds a pointer to its unboxed data, while the parent slot holds the object
        // pointer itself and may be zero for a null parent.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Turns a nonzero exception pointer into a managed exception, so a failed native
        // initializer never reaches the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the object pool supplies a managed IntegerControl
        // for the pointer.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native ButtonControl for the indirect-touch flag, built from kButtonLayout under
    /// parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161566, RefRangeEnd = 161567, XrefRangeStart = 161540, XrefRangeEnd = 161566, MetadataInitTokenRva = 26302636U, MetadataInitFlagRva = 34648001U)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch6indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The target differs from the tap method below only by this method-info field, so both
        // take the same button layout without conflict.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // Null here means the native initializer returned no control without raising an exception.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native ButtonControl for the tap flag, built from kButtonLayout under parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161592, RefRangeEnd = 161593, XrefRangeStart = 161567, XrefRangeEnd = 161592, MetadataInitTokenRva = 26302968U, MetadataInitFlagRva = 34648002U)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch6tap(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Swapping this pointer with the indirect-touch one would compile and run but return the
        // wrong button, because the two signatures are identical.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native DoubleControl for the touch start time, built from kDoubleLayout under
    /// parent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161616, RefRangeEnd = 161617, XrefRangeStart = 161593, XrefRangeEnd = 161616, MetadataInitTokenRva = 26302940U, MetadataInitFlagRva = 34648003U)]
    public unsafe DoubleControl Initialize_ctrlTouchscreentouch6startTime(InternedString kDoubleLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The result type asked of the object pool must match what this native method returns,
        // which is a DoubleControl here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DoubleControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native Vector2Control for the start position, built from kVector2Layout under
    /// parent; its x and y axes are initialized separately by the last two methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161640, RefRangeEnd = 161641, XrefRangeStart = 161617, XrefRangeEnd = 161640, MetadataInitTokenRva = 26302872U, MetadataInitFlagRva = 34648004U)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch6startPosition(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Same two-slot argument array as above, with the vector layout in slot 0.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the x component of position; the eight axis methods from
    /// here on all take kAxisLayout and differ only in the native method they reach.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161665, RefRangeEnd = 161666, XrefRangeStart = 161641, XrefRangeEnd = 161665, MetadataInitTokenRva = 26302700U, MetadataInitFlagRva = 34648005U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6positionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Only this method-info field distinguishes the x position axis from the seven other axis
        // initializers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the y component of position.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161690, RefRangeEnd = 161691, XrefRangeStart = 161666, XrefRangeEnd = 161690, MetadataInitTokenRva = 26302720U, MetadataInitFlagRva = 34648006U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6positiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // A null parent is passed on as a zero pointer rather than rejected, leaving the native
        // side to decide how to handle it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the x component of delta.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161713, RefRangeEnd = 161714, XrefRangeStart = 161691, XrefRangeEnd = 161713, MetadataInitTokenRva = 26302588U, MetadataInitFlagRva = 34648007U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6deltax(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Because the parent is marshalled with the non-throwing conversion, only this instance
        // and the layout value are checked on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the y component of delta.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161736, RefRangeEnd = 161737, XrefRangeStart = 161714, XrefRangeEnd = 161736, MetadataInitTokenRva = 26302596U, MetadataInitFlagRva = 34648008U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6deltay(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Runs before the result is read, so a nonzero intPtr is never wrapped after a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the x component of radius.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161759, RefRangeEnd = 161760, XrefRangeStart = 161737, XrefRangeEnd = 161759, MetadataInitTokenRva = 26302820U, MetadataInitFlagRva = 34648009U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6radiusx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Calls the native radius-x initializer with the instance pointer and the packed layout
        // and parent.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the y component of radius.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161782, RefRangeEnd = 161783, XrefRangeStart = 161760, XrefRangeEnd = 161782, MetadataInitTokenRva = 26302852U, MetadataInitFlagRva = 34648010U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6radiusy(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Calls the native radius-y initializer, the same way as the radius-x method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the x component of the start position, distinct from the
    /// position-x axis above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161805, RefRangeEnd = 161806, XrefRangeStart = 161783, XrefRangeEnd = 161805, MetadataInitTokenRva = 26302876U, MetadataInitFlagRva = 34648011U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6startPositionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The startPositionx method-info field is used here; using the positionx one would return
        // the current position axis instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }

    /// <summary>
    /// Returns the native AxisControl for the y component of the start position.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161828, RefRangeEnd = 161829, XrefRangeStart = 161806, XrefRangeEnd = 161828, MetadataInitTokenRva = 26302900U, MetadataInitFlagRva = 34648012U)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6startPositiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // As in every wrapper here, zero yields null and any other pointer is wrapped as an
        // AxisControl by the object pool.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
    }
}
