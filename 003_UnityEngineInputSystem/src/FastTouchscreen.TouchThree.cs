/*
 * Creates the touch3 child controls of a FastTouchscreen by calling the matching native
 * initializers through the IL2CPP runtime, one wrapper method per control. Every method takes the
 * same path: confirm the instance has a native object, pack a layout name and a parent control
 * into a two-slot native argument array, invoke a method-info pointer stored on FastTouchscreen,
 * rethrow any native exception, then wrap the returned pointer. The layout is an InternedString
 * value passed as a pointer to its unboxed data, while the parent is passed as a plain object
 * pointer. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Returns the Vector2Control that the native initializer creates for touch3delta. It
        /// returns null when the native call gives back a zero pointer, and throws instead of
        /// returning when the native side reports an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159974, RefRangeEnd = 159975, XrefRangeStart = 159952, XrefRangeEnd = 159974, MetadataInitTokenRva = 26301076L, MetadataInitFlagRva = 34647935L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch3delta(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            // The result is discarded on purpose. The call is made only so that a receiver with no
            // native object fails here, before any argument is written or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the native
            // method completes normally.
            IntPtr arg01;
            // There is one pointer-sized slot per native parameter, in declaration order: slot 0
            // is the layout and slot 1 is the parent. Swapping the two writes would hand the
            // native method mismatched arguments. Stack memory is enough because the runtime reads
            // the slots only during the invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Runs the native initializer on this instance with the packed slots. InternedString
            // is a value type, so slot 0 carries a pointer to its unboxed data rather than the
            // boxed object. The parent went through the non-throwing conversion, so a null parent
            // arrives as a zero pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            // This must run before the result is touched. A non-zero arg01 is raised as a managed
            // exception, and the returned pointer is then never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            // A zero pointer maps to null. Any other pointer is turned into a typed Vector2Control
            // wrapper by Il2CppObjectPool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }
        /// <summary>
        /// Works the same way as the delta initializer, but the native method hands back an
        /// AxisControl, so the returned pointer is wrapped as that type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159997, RefRangeEnd = 159998, XrefRangeStart = 159975, XrefRangeEnd = 159997, MetadataInitTokenRva = 26301288L, MetadataInitFlagRva = 34647936L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3pressure(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            // A zero return with no pending exception yields null rather than an error. Callers
            // must therefore check for null instead of relying on an exception.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }
        /// <summary>
        /// Creates the touch3radius Vector2Control. kVector2Layout is unboxed into slot 0 exactly
        /// as in the delta and startPosition initializers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160020, RefRangeEnd = 160021, XrefRangeStart = 159998, XrefRangeEnd = 160020, MetadataInitTokenRva = 26301316L, MetadataInitFlagRva = 34647937L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch3radius(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }
        /// <summary>
        /// Returns a TouchPhaseControl wrapper. The layout parameter is named kTouchPhaseLayout,
        /// but it still travels as a pointer to unboxed InternedString data in slot 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160044, RefRangeEnd = 160045, XrefRangeStart = 160021, XrefRangeEnd = 160044, MetadataInitTokenRva = 26301168L, MetadataInitFlagRva = 34647938L)]
        public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch3phase(UnityEngine.InputSystem.Utilities.InternedString kTouchPhaseLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            // Both slots are sized by sizeof(IntPtr), so the second write lands one pointer width
            // past the first: 8 bytes in a 64-bit process, 4 in a 32-bit one.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPhaseControl>(intPtr);
        }
        /// <summary>
        /// Wraps the native result as a TouchPressControl. As in every initializer here, a null
        /// parent is not rejected on the managed side, so how it is handled depends on the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160070, RefRangeEnd = 160071, XrefRangeStart = 160045, XrefRangeEnd = 160070, MetadataInitTokenRva = 26301264L, MetadataInitFlagRva = 34647939L)]
        public unsafe TouchPressControl Initialize_ctrlTouchscreentouch3press(UnityEngine.InputSystem.Utilities.InternedString kTouchPressLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The method-info pointer is the only thing that selects which native initializer
            // runs. The argument packing is identical across the file.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TouchPressControl>(intPtr);
        }
        /// <summary>
        /// Produces the touch3tapCount control as an IntegerControl. The integer layout name is
        /// marshalled like every other layout argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160093, RefRangeEnd = 160094, XrefRangeStart = 160071, XrefRangeEnd = 160093, MetadataInitTokenRva = 26301472L, MetadataInitFlagRva = 34647940L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch3tapCount(UnityEngine.InputSystem.Utilities.InternedString kIntegerLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            // Any exception thrown inside the native initializer surfaces at this point as a
            // managed exception, not as a null return.
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr);
        }
        /// <summary>
        /// Returns a ButtonControl for touch3indirectTouch. The tap initializer below shares its
        /// return type and layout parameter, so only the method-info pointer tells the two apart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160120, RefRangeEnd = 160121, XrefRangeStart = 160094, XrefRangeEnd = 160120, MetadataInitTokenRva = 26301148L, MetadataInitFlagRva = 34647941L)]
        public unsafe ButtonControl Initialize_ctrlTouchscreentouch3indirectTouch(UnityEngine.InputSystem.Utilities.InternedString kButtonLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr);
        }
        /// <summary>
        /// Same signature as the indirectTouch initializer. Passing that method's info pointer here
        /// instead would build the wrong control while still type-checking as a ButtonControl.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160146, RefRangeEnd = 160147, XrefRangeStart = 160121, XrefRangeEnd = 160146, MetadataInitTokenRva = 26301496L, MetadataInitFlagRva = 34647942L)]
        public unsafe ButtonControl Initialize_ctrlTouchscreentouch3tap(UnityEngine.InputSystem.Utilities.InternedString kButtonLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a ButtonControl
            // wrapper around the native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr);
        }
        /// <summary>
        /// Creates the touch3startTime control, wrapped as a DoubleControl. Only the layout name
        /// and the return type differ from the other initializers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160170, RefRangeEnd = 160171, XrefRangeStart = 160147, XrefRangeEnd = 160170, MetadataInitTokenRva = 26301448L, MetadataInitFlagRva = 34647943L)]
        public unsafe DoubleControl Initialize_ctrlTouchscreentouch3startTime(UnityEngine.InputSystem.Utilities.InternedString kDoubleLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            // The type argument to Il2CppObjectPool.Get must match the native return type, here
            // DoubleControl. The pool is not told the type any other way.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DoubleControl>(intPtr);
        }
        /// <summary>
        /// Returns the Vector2Control for touch3startPosition. It uses the same kVector2Layout
        /// marshalling as the delta and radius initializers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160194, RefRangeEnd = 160195, XrefRangeStart = 160171, XrefRangeEnd = 160194, MetadataInitTokenRva = 26301376L, MetadataInitFlagRva = 34647944L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch3startPosition(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }
        /// <summary>
        /// Builds the touch3positionx AxisControl. The parent is whatever control the caller
        /// passes, and it is forwarded unchanged in slot 1.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160219, RefRangeEnd = 160220, XrefRangeStart = 160195, XrefRangeEnd = 160219, MetadataInitTokenRva = 26301208L, MetadataInitFlagRva = 34647945L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3positionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }
        /// <summary>
        /// Builds the touch3positiony AxisControl through its own method-info pointer. Everything
        /// else matches the positionx initializer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160244, RefRangeEnd = 160245, XrefRangeStart = 160220, XrefRangeEnd = 160244, MetadataInitTokenRva = 26301228L, MetadataInitFlagRva = 34647946L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3positiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            // Checking here keeps a failed native initialization from producing a wrapper around a
            // pointer that was never set by a successful call.
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }
        /// <summary>
        /// Builds the touch3deltax AxisControl. It is the last of the AxisControl initializers,
        /// alongside pressure, positionx and positiony.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160267, RefRangeEnd = 160268, XrefRangeStart = 160245, XrefRangeEnd = 160267, MetadataInitTokenRva = 26301088L, MetadataInitFlagRva = 34647947L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3deltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg01;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg01);
            Il2CppException.RaiseExceptionIfNecessary(arg01);
            IntPtr intPtr = ptr2;
            // Ends the same null-or-wrap pattern that every initializer in this file uses.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }
    }
}
