/*
 * Bridges managed callers to thirteen native control-initialization methods on the touchscreen
 * object through Il2CppInterop. Each method follows the same path: it resolves this to its native
 * pointer, packs the layout name and parent control into a two-slot argument block on the stack,
 * and invokes the native method through a static FastTouchscreen method-info pointer. It then
 * rethrows any native exception as a managed one and wraps the returned pointer in the matching
 * managed control type. The methods keep no mutable state of their own, so none depends on another
 * having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Returns the AxisControl the native method builds from kAxisLayout under parent, or null when
    /// the native side hands back a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161231, RefRangeEnd = 161232, XrefRangeStart = 161209, XrefRangeEnd = 161231, MetadataInitTokenRva = 26302084L, MetadataInitFlagRva = 34647987L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5deltax(
        InternedString kAxisLayout,
        InputControl parent)
    {
        // Converting this first makes the call fail before any argument is built if the wrapper
        // has no native object; the pointer is discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Two slots match the native method's two parameters; the block lives in this stack frame,
        // so it is valid only for the synchronous invoke below and must not outlive the method.
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their unboxed data and
        // reference arguments as object pointers, which is why the layout slot holds the unboxed
        // InternedString and the parent slot holds the raw object pointer.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        // Runs before the result is used, so a native exception surfaces as a managed throw and no
        // wrapper is created for a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        // A zero result maps to null rather than a wrapper; any other pointer is handed to the
        // pool, which supplies the managed AxisControl for that native object.
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Marshals its arguments exactly like the deltax method; only the method-info pointer differs,
    /// so each wrapper must keep the pointer whose name matches its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161254, RefRangeEnd = 161255, XrefRangeStart = 161232, XrefRangeEnd = 161254, MetadataInitTokenRva = 26302108L, MetadataInitFlagRva = 34647988L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5deltay(
        InternedString kAxisLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Slot 0 must hold the layout and slot 1 the parent, the order given by the
        // InternedString_InputControl part of the method-info field name; swapping them would pass
        // the wrong kinds of pointer to native code.
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        // exc stays zero when the native call completes normally, in which case this call returns
        // without throwing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        // pObject only copies native for the pool lookup; the zero test is made first so the pool
        // is never asked to wrap a zero pointer.
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Returns the AxisControl produced natively for kAxisLayout and parent, or null on a zero
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161277, RefRangeEnd = 161278, XrefRangeStart = 161255, XrefRangeEnd = 161277, MetadataInitTokenRva = 26302332L, MetadataInitFlagRva = 34647989L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5radiusx(
        InternedString kAxisLayout,
        InputControl parent)
    {
        // The NotNull conversion is applied to this and to the layout because both must exist
        // natively; parent goes through Il2CppObjectBaseToPtr, which yields a zero pointer for a
        // null parent instead of failing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        // A failed native call ends here with a managed exception, so the code below only ever
        // sees a pointer from a call that completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Same sequence as the radiusx method, bound to its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161300, RefRangeEnd = 161301, XrefRangeStart = 161278, XrefRangeEnd = 161300, MetadataInitTokenRva = 26302340L, MetadataInitFlagRva = 34647990L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5radiusy(
        InternedString kAxisLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The receiver pointer is taken again here because the earlier conversion's result was not
        // kept.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Returns the AxisControl built natively from kAxisLayout under parent, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161323, RefRangeEnd = 161324, XrefRangeStart = 161301, XrefRangeEnd = 161323, MetadataInitTokenRva = 26302392L, MetadataInitFlagRva = 34647991L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5startPositionx(
        InternedString kAxisLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The method-info pointer identifies the native method by name, return type and parameter
        // types, so changing the signature of this wrapper requires pointing it at a matching
        // field.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Same argument layout and null handling as the startPositionx method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161346, RefRangeEnd = 161347, XrefRangeStart = 161324, XrefRangeEnd = 161346, MetadataInitTokenRva = 26302412L, MetadataInitFlagRva = 34647992L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5startPositiony(
        InternedString kAxisLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Arguments are read by the native side only during this call, which is why stack memory
        // is enough for them.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Returns an IntegerControl rather than an AxisControl; the layout argument is kIntegerLayout,
    /// but it is marshalled exactly as the axis layouts are.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161372, RefRangeEnd = 161373, XrefRangeStart = 161347, XrefRangeEnd = 161372, MetadataInitTokenRva = 26303012L, MetadataInitFlagRva = 34647993L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch6touchId(
        InternedString kIntegerLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kIntegerLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The method-info field name ends in IntegerControl, matching the wrapper's return type;
        // the pool lookup below must use the same type.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        // Wrapping the pointer as IntegerControl assumes the native method returns that type, as
        // its method-info name states.
        return native == IntPtr.Zero ? (IntegerControl)null : Il2CppObjectPool.Get<IntegerControl>(pObject);
    }

    /// <summary>
    /// Returns a Vector2Control built from kVector2Layout under parent, or null on a zero result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161397, RefRangeEnd = 161398, XrefRangeStart = 161373, XrefRangeEnd = 161397, MetadataInitTokenRva = 26302668L, MetadataInitFlagRva = 34647994L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch6position(
        InternedString kVector2Layout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // kVector2Layout is unboxed like every other InternedString argument, because the native
        // method expects the struct's data rather than a boxed object.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (Vector2Control)null : Il2CppObjectPool.Get<Vector2Control>(pObject);
    }

    /// <summary>
    /// Same marshalling as the position method, returning a Vector2Control.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161420, RefRangeEnd = 161421, XrefRangeStart = 161398, XrefRangeEnd = 161420, MetadataInitTokenRva = 26302552L, MetadataInitFlagRva = 34647995L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch6delta(
        InternedString kVector2Layout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        // Throws here if the native call raised an exception, before any Vector2Control wrapper is
        // requested.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (Vector2Control)null : Il2CppObjectPool.Get<Vector2Control>(pObject);
    }

    /// <summary>
    /// Returns the AxisControl produced natively from kAxisLayout and parent, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161443, RefRangeEnd = 161444, XrefRangeStart = 161421, XrefRangeEnd = 161443, MetadataInitTokenRva = 26302772L, MetadataInitFlagRva = 34647996L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch6pressure(
        InternedString kAxisLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (AxisControl)null : Il2CppObjectPool.Get<AxisControl>(pObject);
    }

    /// <summary>
    /// Returns a Vector2Control for kVector2Layout under parent, following the same steps as the
    /// position and delta methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161466, RefRangeEnd = 161467, XrefRangeStart = 161444, XrefRangeEnd = 161466, MetadataInitTokenRva = 26302792L, MetadataInitFlagRva = 34647997L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch6radius(
        InternedString kVector2Layout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        // The returned wrapper may be shared through the pool for the same native pointer, so
        // callers should not assume a freshly created object.
        return native == IntPtr.Zero ? (Vector2Control)null : Il2CppObjectPool.Get<Vector2Control>(pObject);
    }

    /// <summary>
    /// Returns a TouchPhaseControl built from kTouchPhaseLayout under parent, or null when the
    /// native result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161490, RefRangeEnd = 161491, XrefRangeStart = 161467, XrefRangeEnd = 161490, MetadataInitTokenRva = 26302656L, MetadataInitFlagRva = 34647998L)]
    public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch6phase(
        InternedString kTouchPhaseLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kTouchPhaseLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The return-type part of the method-info name is TouchPhaseControl, which the pool lookup
        // below must match.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        return native == IntPtr.Zero ? (TouchPhaseControl)null : Il2CppObjectPool.Get<TouchPhaseControl>(pObject);
    }

    /// <summary>
    /// Returns a TouchPressControl built from kTouchPressLayout under parent, or null for a zero
    /// pointer; it is marshalled the same way as every other method here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161516, RefRangeEnd = 161517, XrefRangeStart = 161491, XrefRangeEnd = 161516, MetadataInitTokenRva = 26302748L, MetadataInitFlagRva = 34647999L)]
    public unsafe TouchPressControl Initialize_ctrlTouchscreentouch6press(
        InternedString kTouchPressLayout,
        InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* pDar = stackalloc IntPtr[2];
        *pDar = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kTouchPressLayout));
        *(pDar + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Native exceptions are reported through exc rather than thrown across the call, which is
        // why the check on the next line is needed.
        var native = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pDar, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pObject = native;
        // A zero pointer becomes null; any other pointer is wrapped as a TouchPressControl through
        // the pool.
        return native == IntPtr.Zero ? (TouchPressControl)null : Il2CppObjectPool.Get<TouchPressControl>(pObject);
    }
}
