/*
 * Lets managed code call a group of native FastTouchscreen instance methods through the IL2CPP
 * runtime. Each takes an InternedString layout and a parent InputControl and returns a typed input
 * control. Every method follows the same path: confirm that this wrapper has a native object, pack
 * two argument pointers into a stack buffer, and run il2cpp_runtime_invoke with that method's
 * NativeMethodInfoPtr field. It then rethrows any native exception and turns the returned object
 * pointer into a managed wrapper or null. The methods share only the instance pointer and their
 * method-info fields, and none relies on another having run first.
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
    /// Sends kVector2Layout and parent to the native method named in
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position and hands back its result as a
    /// Vector2Control. A null layout throws before the call, while a null parent is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160915, RefRangeEnd = 160916, XrefRangeStart = 160891, XrefRangeEnd = 160915, MetadataInitTokenRva = 26302188L, MetadataInitFlagRva = 34647974L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch5position(InternedString kVector2Layout, InputControl parent)
    {
        // The returned pointer is discarded. The call is there so that a wrapper with no native
        // object fails at this point, before any argument is prepared or native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object through the out argument below, and stays zero when
        // the native call completes normally.
        IntPtr intPtr;
        // One slot per parameter, in the native declaration order: the runtime reads argument i
        // from slot i, so swapping them would give the method a parent where it expects a layout.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Runs the native method on this object's pointer with the packed arguments. The result is
        // a raw object pointer and is only used after the exception check below passes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        // If the native call set an exception pointer, a managed exception is thrown here, so the
        // return below only ever sees the result of a call that finished.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        // A zero pointer maps to null. Any other pointer is looked up in Il2CppObjectPool, which
        // returns a Vector2Control wrapper for that native object and reuses one already made for
        // the same pointer.
        return (Vector2Control)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(objectPointer));
    }

    /// <summary>
    /// Same marshalling as the position method, but it runs the method behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta and again returns a Vector2Control
    /// or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160938, RefRangeEnd = 160939, XrefRangeStart = 160916, XrefRangeEnd = 160938, MetadataInitTokenRva = 26302056L, MetadataInitFlagRva = 34647975L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch5delta(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The second slot sits sizeof(IntPtr) bytes after the first. That is 8 bytes in a 64-bit
        // process and 4 in a 32-bit one, which the nuint arithmetic that fills slot 1 computes.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The method-info field alone decides which native method runs. The two slots must match
        // that method's parameter list, layout first and then parent.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (Vector2Control)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(objectPointer));
    }

    /// <summary>
    /// Returns an AxisControl, built from kAxisLayout and parent. Apart from the result type and
    /// method-info field, every step matches the Vector2Control methods above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160961, RefRangeEnd = 160962, XrefRangeStart = 160939, XrefRangeEnd = 160961, MetadataInitTokenRva = 26302264L, MetadataInitFlagRva = 34647976L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5pressure(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Slot 0 gets the address of the unboxed layout, because InternedString is a value type on
        // the native side and il2cpp_runtime_invoke takes value-type arguments by address. Slot 1
        // gets the parent's object pointer itself, as reference types are passed directly.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (AxisControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(objectPointer));
    }

    /// <summary>
    /// Wraps the native method behind NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius
    /// and returns its Vector2Control result, or null when the native side returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160984, RefRangeEnd = 160985, XrefRangeStart = 160962, XrefRangeEnd = 160984, MetadataInitTokenRva = 26302308L, MetadataInitFlagRva = 34647977L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch5radius(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The layout goes through the NotNull conversion, but parent uses the plain one. So a
        // missing layout throws, while a null parent just leaves slot 1 as zero.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (Vector2Control)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(objectPointer));
    }

    /// <summary>
    /// Returns the native result as a TouchPhaseControl. The layout parameter here is
    /// kTouchPhaseLayout, marshalled by address like the other layouts.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161008, RefRangeEnd = 161009, XrefRangeStart = 160985, XrefRangeEnd = 161008, MetadataInitTokenRva = 26302160L, MetadataInitFlagRva = 34647978L)]
    public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch5phase(InternedString kTouchPhaseLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kTouchPhaseLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        // If the native side returns pointer 0, the method returns null. A non-zero pointer is
        // wrapped by the pool as TouchPhaseControl, and the outer cast only fixes the static type
        // of the conditional.
        return (TouchPhaseControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPhaseControl>(objectPointer));
    }

    /// <summary>
    /// Returns a TouchPressControl built natively from kTouchPressLayout and parent, using the same
    /// two-slot argument buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161034, RefRangeEnd = 161035, XrefRangeStart = 161009, XrefRangeEnd = 161034, MetadataInitTokenRva = 26302248L, MetadataInitFlagRva = 34647979L)]
    public unsafe TouchPressControl Initialize_ctrlTouchscreentouch5press(InternedString kTouchPressLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kTouchPressLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        // For example, if the native method throws, intPtr is non-zero and this line raises the
        // managed exception. intPtr2 is then never read, even if it holds a value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (TouchPressControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPressControl>(objectPointer));
    }

    /// <summary>
    /// Returns an IntegerControl from the native method behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount, with kIntegerLayout as the
    /// layout argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161057, RefRangeEnd = 161058, XrefRangeStart = 161035, XrefRangeEnd = 161057, MetadataInitTokenRva = 26302456L, MetadataInitFlagRva = 34647980L)]
    public unsafe IntegerControl Initialize_ctrlTouchscreentouch5tapCount(InternedString kIntegerLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kIntegerLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The instance pointer is converted again with the NotNull form rather than reused from
        // the earlier check. Each conversion therefore throws if the wrapper has no native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (IntegerControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IntegerControl>(objectPointer));
    }

    /// <summary>
    /// Returns a ButtonControl built from kButtonLayout and parent by the method behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161084, RefRangeEnd = 161085, XrefRangeStart = 161058, XrefRangeEnd = 161084, MetadataInitTokenRva = 26302140L, MetadataInitFlagRva = 34647981L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch5indirectTouch(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The buffer is stack memory that is released when this method returns, so it only has to
        // stay valid for the duration of the il2cpp_runtime_invoke call.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kButtonLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (ButtonControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(objectPointer));
    }

    /// <summary>
    /// Has the same signature and return type as the indirectTouch method. The only difference is
    /// the method-info field, NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161110, RefRangeEnd = 161111, XrefRangeStart = 161085, XrefRangeEnd = 161110, MetadataInitTokenRva = 26302480L, MetadataInitFlagRva = 34647982L)]
    public unsafe ButtonControl Initialize_ctrlTouchscreentouch5tap(InternedString kButtonLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kButtonLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The out parameter is written by the runtime whether or not the call throws, so intPtr
        // always holds a definite value for the check that follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (ButtonControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(objectPointer));
    }

    /// <summary>
    /// Returns a DoubleControl created by the native method from kDoubleLayout and parent, or null
    /// when that method returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161134, RefRangeEnd = 161135, XrefRangeStart = 161111, XrefRangeEnd = 161134, MetadataInitTokenRva = 26302432L, MetadataInitFlagRva = 34647983L)]
    public unsafe DoubleControl Initialize_ctrlTouchscreentouch5startTime(InternedString kDoubleLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kDoubleLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (DoubleControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DoubleControl>(objectPointer));
    }

    /// <summary>
    /// Returns the Vector2Control produced by the native method behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition, with the same null and
    /// exception handling as the other Vector2Control methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161158, RefRangeEnd = 161159, XrefRangeStart = 161135, XrefRangeEnd = 161158, MetadataInitTokenRva = 26302376L, MetadataInitFlagRva = 34647984L)]
    public unsafe Vector2Control Initialize_ctrlTouchscreentouch5startPosition(InternedString kVector2Layout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kVector2Layout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (Vector2Control)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(objectPointer));
    }

    /// <summary>
    /// Returns an AxisControl from the method behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx, marshalling kAxisLayout and
    /// parent as the pressure method does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161183, RefRangeEnd = 161184, XrefRangeStart = 161159, XrefRangeEnd = 161183, MetadataInitTokenRva = 26302208L, MetadataInitFlagRva = 34647985L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5positionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        return (AxisControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(objectPointer));
    }

    /// <summary>
    /// Counterpart of the positionx method, bound to
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony, and likewise returning an
    /// AxisControl or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161208, RefRangeEnd = 161209, XrefRangeStart = 161184, XrefRangeEnd = 161208, MetadataInitTokenRva = 26302216L, MetadataInitFlagRva = 34647986L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch5positiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kAxisLayout));
        *(IntPtr*)((nuint)array + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        // As in every method here, the pool lookup runs only for a non-zero pointer, so a null
        // result never reaches Il2CppObjectPool.Get.
        return (AxisControl)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(objectPointer));
    }
}
