/*
 * Lets managed code call the native control-setup routines of a fast touchscreen device through
 * the IL2CPP runtime. Five methods set up the touch3 axes and eight set up the touch4 controls.
 * Each method puts its layout name and parent control into a two-slot pointer array and invokes
 * the matching native method on the native object behind this. It then rethrows any native
 * exception as a managed one and turns the returned native pointer into a typed managed control
 * wrapper, or null. The methods share no state beyond that native object and their own native
 * method handles, and none reads another's result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public unsafe partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Runs the native routine that builds touch3's deltay AxisControl. The layout goes in by
        /// value and the parent by reference, and the result is null only when the native side
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160290, RefRangeEnd = 160291, XrefRangeStart = 160268, XrefRangeEnd = 160290, MetadataInitTokenRva = 26301112L, MetadataInitFlagRva = 34647948L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3deltay(InternedString kAxisLayout, InputControl parent)
        {
            // The result is discarded. The call only rejects a null wrapper before any argument is
            // packed, and the same pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // There are two slots, one for each native parameter in declaration order. Because
            // stackalloc puts the block on this frame, it lasts exactly as long as the invoke
            // needs it and never has to be freed.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // InternedString is a value type, so slot 0 (filled just above) holds a pointer to its
            // unboxed data, while the parent goes in as its object pointer. Unlike the NotNull
            // form, this call turns a null parent into a zero pointer instead of throwing here.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // runtime_invoke calls the native method named by its method-info handle on the native
            // this and reads the arguments from the array. An exception raised natively comes back
            // through il2cppException rather than unwinding through managed frames.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // This must run before ptr is read, because after a native failure ptr holds no usable
            // result. With a nonzero exception pointer it throws a managed exception; with a zero
            // one it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer, for example when the native routine returned no control, maps to
            // null. Any other pointer gets an AxisControl wrapper from the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Sets up touch3's radiusx axis with the same call pattern as the deltay routine. Callers
        /// get the AxisControl wrapper or null and must test for null before use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160313, RefRangeEnd = 160314, XrefRangeStart = 160291, XrefRangeEnd = 160313, MetadataInitTokenRva = 26301324L, MetadataInitFlagRva = 34647949L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3radiusx(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // The parent goes in slot 1 because the native signature takes the layout first and
            // the parent second. Swapping them would pass a struct pointer where an object pointer
            // is expected.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Sets up touch3's radiusy axis the same way. A native exception comes out as a managed
        /// throw at the RaiseExceptionIfNecessary step, so no wrapper is built for a failed call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160336, RefRangeEnd = 160337, XrefRangeStart = 160314, XrefRangeEnd = 160336, MetadataInitTokenRva = 26301360L, MetadataInitFlagRva = 34647950L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3radiusy(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The handle is named after the method, its return type and its parameter types, which
            // picks out this exact native routine. Using another method's handle would run a
            // different routine with the same arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Sets up the x axis of touch3's start position as an AxisControl. Its layout and parent
        /// are packed exactly as in the other axis methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160359, RefRangeEnd = 160360, XrefRangeStart = 160337, XrefRangeEnd = 160359, MetadataInitTokenRva = 26301392L, MetadataInitFlagRva = 34647951L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3startPositionx(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // As above, a zero return becomes null rather than a wrapper around an empty pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Sets up the y axis of touch3's start position. It mirrors the startPositionx method,
        /// differing only in the native handle it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160382, RefRangeEnd = 160383, XrefRangeStart = 160360, XrefRangeEnd = 160382, MetadataInitTokenRva = 26301416L, MetadataInitFlagRva = 34647952L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch3startPositiony(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Returns an IntegerControl for touch4's touchId rather than an AxisControl, so its layout
        /// argument is the integer layout.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160408, RefRangeEnd = 160409, XrefRangeStart = 160383, XrefRangeEnd = 160408, MetadataInitTokenRva = 26302024L, MetadataInitFlagRva = 34647953L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch4touchId(InternedString kIntegerLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The type argument decides the wrapper class, so the pool is asked for IntegerControl
            // to match the declared return type.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntegerControl>(ptr);
        }


        /// <summary>
        /// Builds touch4's position as a single Vector2Control from the vector2 layout and returns
        /// its wrapper, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160433, RefRangeEnd = 160434, XrefRangeStart = 160409, XrefRangeEnd = 160433, MetadataInitTokenRva = 26301680L, MetadataInitFlagRva = 34647954L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch4position(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Wrapped as Vector2Control because that is what this method's native handle is
            // declared to return.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(ptr);
        }


        /// <summary>
        /// Builds touch4's delta as a Vector2Control, using the same layout argument as the
        /// position method but a different native handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160456, RefRangeEnd = 160457, XrefRangeStart = 160434, XrefRangeEnd = 160456, MetadataInitTokenRva = 26301572L, MetadataInitFlagRva = 34647955L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch4delta(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_Vector2Control_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(ptr);
        }


        /// <summary>
        /// Builds touch4's pressure as one AxisControl.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160479, RefRangeEnd = 160480, XrefRangeStart = 160457, XrefRangeEnd = 160479, MetadataInitTokenRva = 26301788L, MetadataInitFlagRva = 34647956L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch4pressure(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The invoke targets the native object behind this, so the new control belongs to this
            // device's native side.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(ptr);
        }


        /// <summary>
        /// Returns touch4's radius as one Vector2Control. This file's touch3 methods, by contrast,
        /// set up the radius x and y axes separately as AxisControls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160502, RefRangeEnd = 160503, XrefRangeStart = 160480, XrefRangeEnd = 160502, MetadataInitTokenRva = 26301796L, MetadataInitFlagRva = 34647957L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch4radius(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(ptr);
        }


        /// <summary>
        /// Builds touch4's phase control from the touch-phase layout and wraps it as a
        /// TouchPhaseControl.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160526, RefRangeEnd = 160527, XrefRangeStart = 160503, XrefRangeEnd = 160526, MetadataInitTokenRva = 26301668L, MetadataInitFlagRva = 34647958L)]
        public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch4phase(InternedString kTouchPhaseLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A non-null result is requested as TouchPhaseControl, the type named in this method's
            // native handle.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchPhaseControl>(ptr);
        }


        /// <summary>
        /// Builds touch4's press control from the touch-press layout and wraps it as a
        /// TouchPressControl, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160552, RefRangeEnd = 160553, XrefRangeStart = 160527, XrefRangeEnd = 160552, MetadataInitTokenRva = 26301748L, MetadataInitFlagRva = 34647959L)]
        public unsafe TouchPressControl Initialize_ctrlTouchscreentouch4press(InternedString kTouchPressLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // If the native routine threw, the exception surfaces here before any wrapper is
            // requested from the pool.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchPressControl>(ptr);
        }


        /// <summary>
        /// Builds touch4's tapCount as an IntegerControl from the integer layout, the same layout
        /// type the touchId method takes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160575, RefRangeEnd = 160576, XrefRangeStart = 160553, XrefRangeEnd = 160575, MetadataInitTokenRva = 26301976L, MetadataInitFlagRva = 34647960L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch4tapCount(InternedString kIntegerLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Null comes back only for a zero native pointer; a failed call has already thrown at
            // the line above.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntegerControl>(ptr);
        }
    }
}
