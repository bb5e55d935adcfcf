/*
 * Wraps native IL2CPP methods of FastTouchscreen so managed code can call them. Each wrapper takes
 * an interned layout name and an optional parent control, and returns the control object that its
 * native method builds. Every wrapper follows the same path: it turns this instance into its
 * native pointer and packs the two arguments into a two-slot stack buffer. It then invokes the
 * native method through its own static method-info pointer, rethrows any native exception, and
 * wraps the returned native object. The only shared state is that set of static pointers, which
 * the wrappers here read but never write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Native method-info pointer for the indirectTouch wrapper. Each field in this block pairs
    /// with one wrapper below and is the first argument to il2cpp_runtime_invoke, which uses it to
    /// select the native method to run. The part of each name after the method name lists the
    /// native return and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;
    /// <summary>
    /// Unlike the other pointers in this block, this one belongs to the touch5 touchId wrapper,
    /// whose native method returns an IntegerControl rather than a button, double, vector or axis
    /// control.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;
    /// <summary>
    /// Asks the native method to build the indirectTouch button control under parent, using
    /// kButtonLayout as the layout name. Returns the control's managed wrapper, or null when the
    /// native side returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160602, RefRangeEnd = 160603, XrefRangeStart = 160576, XrefRangeEnd = 160602, MetadataInitTokenRva = 26301648L, MetadataInitFlagRva = 34647961L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch4indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        // The native call runs as an instance method, so this wrapper's own native object pointer
        // is passed as the target. The NotNull variant requires the wrapper to have a native
        // object behind it.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter, so two slots match
        // the two parameters. stackalloc keeps the buffer on this call's stack, so it needs no
        // freeing and lasts only until the method returns.
        IntPtr* args = stackalloc IntPtr[2];
        // InternedString is a value type, so the runtime expects a pointer to its raw field data
        // rather than to a boxed object. Unboxing the boxed managed copy yields that data pointer.
        // The NotNull conversion means kButtonLayout must have a native object, unlike parent.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        // Reference-type arguments are passed as their object pointer directly.
        // Il2CppObjectBaseToPtr lets a null parent through as a zero pointer, so the native method
        // receives null and handles a missing parent itself.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The out parameter receives a native exception object if the method threw. The return
        // value is the native pointer to the created control.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a native
        // failure surfaces before the return value is used. When obj is zero, execution continues.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer maps to null instead of a wrapper. For example, returned == IntPtr.Zero
        // gives result == null, while any other pointer is handed to the object pool, which
        // produces a managed ButtonControl for that native object.
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<ButtonControl>(returned)
            : null;
        // Callers must handle a null result, since nothing here checks that the native method
        // created a control.
        return result;
    }

    /// <summary>
    /// Same marshalling as the indirectTouch wrapper, but aimed at the tap button method. The
    /// method-info pointer is the only change, and the wrapper returns the tap control or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160628, RefRangeEnd = 160629, XrefRangeStart = 160603, XrefRangeEnd = 160628, MetadataInitTokenRva = 26301992L, MetadataInitFlagRva = 34647962L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch4tap(InternedString kButtonLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<ButtonControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the startTime control from kDoubleLayout. The pool is asked for a DoubleControl,
    /// matching the type the native method's pointer name declares as its return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160652, RefRangeEnd = 160653, XrefRangeStart = 160629, XrefRangeEnd = 160652, MetadataInitTokenRva = 26301956L, MetadataInitFlagRva = 34647963L)]
    public unsafe DoubleControl Initialize_ctrlTouchscreentouch4startTime(InternedString kDoubleLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        // kDoubleLayout is unboxed exactly like the button layout, because it is the same
        // InternedString value type under another parameter name.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<DoubleControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Returns the startPosition control as a Vector2Control. The startPositionx and startPositiony
    /// wrappers further down are separate native calls, and this wrapper does not call or link
    /// them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160676, RefRangeEnd = 160677, XrefRangeStart = 160653, XrefRangeEnd = 160676, MetadataInitTokenRva = 26301864L, MetadataInitFlagRva = 34647964L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch4startPosition(InternedString kVector2Layout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<Vector2Control>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the positionx axis control. This wrapper and the axis wrappers after it differ only
    /// in the method-info pointer they pass. All of them take kAxisLayout and return an AxisControl
    /// or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160701, RefRangeEnd = 160702, XrefRangeStart = 160677, XrefRangeEnd = 160701, MetadataInitTokenRva = 26301712L, MetadataInitFlagRva = 34647965L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4positionx(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// positiony counterpart of the positionx wrapper. It passes its own method-info pointer and
    /// handles kAxisLayout and parent the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160726, RefRangeEnd = 160727, XrefRangeStart = 160702, XrefRangeEnd = 160726, MetadataInitTokenRva = 26301728L, MetadataInitFlagRva = 34647966L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4positiony(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the deltax axis control. Like every wrapper here, it rethrows a native exception
    /// before reading returned, so a failed native call does not reach the object pool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160749, RefRangeEnd = 160750, XrefRangeStart = 160727, XrefRangeEnd = 160749, MetadataInitTokenRva = 26301596L, MetadataInitFlagRva = 34647967L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4deltax(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// deltay counterpart of deltax. A null parent still reaches the native method as a zero
    /// pointer, exactly as in the other wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160772, RefRangeEnd = 160773, XrefRangeStart = 160750, XrefRangeEnd = 160772, MetadataInitTokenRva = 26301628L, MetadataInitFlagRva = 34647968L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4deltay(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the radiusx axis control and returns it through the object pool, or null when the
    /// native method returns zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160795, RefRangeEnd = 160796, XrefRangeStart = 160773, XrefRangeEnd = 160795, MetadataInitTokenRva = 26301820L, MetadataInitFlagRva = 34647969L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4radiusx(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// radiusy counterpart of radiusx; only the method-info pointer differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160818, RefRangeEnd = 160819, XrefRangeStart = 160796, XrefRangeEnd = 160818, MetadataInitTokenRva = 26301856L, MetadataInitFlagRva = 34647970L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4radiusy(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the startPositionx axis control from kAxisLayout and parent, returning an AxisControl
    /// wrapper or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160841, RefRangeEnd = 160842, XrefRangeStart = 160819, XrefRangeEnd = 160841, MetadataInitTokenRva = 26301900L, MetadataInitFlagRva = 34647971L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4startPositionx(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// startPositiony counterpart of startPositionx, with the same argument packing, exception
    /// check and null mapping.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160864, RefRangeEnd = 160865, XrefRangeStart = 160842, XrefRangeEnd = 160864, MetadataInitTokenRva = 26301928L, MetadataInitFlagRva = 34647972L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch4startPositiony(InternedString kAxisLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<AxisControl>(returned)
            : null;
        return result;
    }

    /// <summary>
    /// Builds the touchId control of touch5 from kIntegerLayout and returns it as an
    /// IntegerControl. The layout parameter name, return type and method-info pointer differ from
    /// the other wrappers, but the call path is the same.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160890, RefRangeEnd = 160891, XrefRangeStart = 160865, XrefRangeEnd = 160890, MetadataInitTokenRva = 26302512L, MetadataInitFlagRva = 34647973L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch5touchId(InternedString kIntegerLayout, InputControl parent)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0,
            intPtr, (void**)args, out obj);
        // An exception from the touchId method is rethrown here too, before any pointer is wrapped
        // as an IntegerControl.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = (returned != IntPtr.Zero)
            ? Il2CppObjectPool.Get<IntegerControl>(returned)
            : null;
        return result;
    }

}
