/*
 * Wraps a native touchscreen device object that lives in the IL2CPP runtime, so managed code can
 * create it and run its control-setup routines. The constructor allocates the native instance and
 * runs its native parameterless constructor. Every other method builds the control for one
 * touchscreen element by passing a layout name and a parent control to a native method: primary
 * touch, position, delta, pressure, radius, press, and touch slots 0 through 6. They all follow
 * one pattern: put the arguments into a pointer array, call il2cpp_runtime_invoke with that
 * member's method-info pointer, rethrow any native exception, and map the returned native pointer
 * back to a managed wrapper. Each acts on the native object behind this.Pointer, which the
 * constructor supplies.
 */
#nullable disable warnings
#pragma warning disable CS0105

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen
        : Touchscreen
    {
        /// <summary>
        /// Allocates the native object with il2cpp_object_new and hands its pointer to the chained
        /// constructor, then runs the native constructor in the body. Allocation alone does not run
        /// native initialization, so without the invoke the instance would keep default field
        /// values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156949, XrefRangeEnd = 157518, MetadataInitTokenRva = 26304516, MetadataInitFlagRva = 34647830)]
        [CallerCount(0)]
        public unsafe FastTouchscreen()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr))
        {
            // Receives the exception pointer written by the native call; zero means the
            // constructor returned normally.
            IntPtr flag;
            IntPtr ptr = FastTouchscreen.NativeMethodInfoPtr__ctor_Public_Void_0;
            // The native constructor takes no parameters, so the argument array is null.
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, ptr2, out flag);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor fails this constructor too.
            Il2CppException.RaiseExceptionIfNecessary(flag);
        }

        /// <summary>
        /// Builds the primary-touch control by calling the native initializer with the layout name
        /// and parent. Returns null when the native side returns a null pointer; otherwise returns
        /// the pooled TouchControl wrapper for that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157537, RefRangeEnd = 157538, XrefRangeStart = 157518, XrefRangeEnd = 157537, MetadataInitTokenRva = 26298972, MetadataInitFlagRva = 34647831)]
        public unsafe TouchControl Initialize_ctrlTouchscreenprimaryTouch(InternedString kTouchLayout, InputControl parent)
        {
            // The returned pointer is discarded. The call only acts as a guard that throws if the
            // native object cannot be resolved, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order: layout first, parent second.
            // The stack buffer only has to live until the invoke below returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            // The parent goes through the non-throwing conversion, so a null parent is passed as a
            // zero pointer. The layout slot instead unboxes the wrapped InternedString, because
            // value-type arguments reach il2cpp_runtime_invoke as a pointer to their data. A null
            // layout throws rather than passing zero.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The method-info pointer decides which native initializer runs. The runtime reads the
            // argument pointers only during this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            // If the native initializer threw, a managed exception is raised here, so a failed
            // initialization never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(flag);
            // Il2CppObjectPool.Get yields a wrapper typed as TouchControl for the native pointer.
            // A zero pointer becomes null rather than a wrapper around nothing.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Same sequence as the primary-touch initializer, but for the position control.
        /// kVector2Layout goes into slot 0, the parent into slot 1, and the result is wrapped as
        /// Vector2Control.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157558, RefRangeEnd = 157559, XrefRangeStart = 157538, XrefRangeEnd = 157558, MetadataInitTokenRva = 26298840, MetadataInitFlagRva = 34647832)]
        public unsafe Vector2Control Initialize_ctrlTouchscreenposition(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            // As in every initializer here, the parent may be null and is then passed as a zero
            // pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }

        /// <summary>
        /// Builds the delta control. Its signature and argument order match position and radius, so
        /// only the method-info pointer tells these three apart. Using the wrong pointer would
        /// build the wrong control without any type error.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157577, RefRangeEnd = 157578, XrefRangeStart = 157559, XrefRangeEnd = 157577, MetadataInitTokenRva = 26298780, MetadataInitFlagRva = 34647833)]
        public unsafe Vector2Control Initialize_ctrlTouchscreendelta(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_Vector2Control_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            // Null only when the native initializer returned no object; otherwise a Vector2Control
            // wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }

        /// <summary>
        /// Builds the pressure control from kAnalogLayout and wraps the result as an AxisControl, a
        /// single-value control, unlike the two-component Vector2Control results elsewhere.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157598, RefRangeEnd = 157599, XrefRangeStart = 157578, XrefRangeEnd = 157598, MetadataInitTokenRva = 26298944, MetadataInitFlagRva = 34647834)]
        public unsafe AxisControl Initialize_ctrlTouchscreenpressure(InternedString kAnalogLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAnalogLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Argument marshalling matches the other initializers; only the method-info pointer
            // and the wrapper type differ.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// Builds the radius control from kVector2Layout, returning a Vector2Control or null in the
        /// same way as position and delta.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157617, RefRangeEnd = 157618, XrefRangeStart = 157599, XrefRangeEnd = 157617, MetadataInitTokenRva = 26299472, MetadataInitFlagRva = 34647835)]
        public unsafe Vector2Control Initialize_ctrlTouchscreenradius(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            // A zero result maps to null; callers must check before using the control.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }

        /// <summary>
        /// Builds the press control from kTouchPressLayout and wraps the result as
        /// TouchPressControl, the only initializer here returning that type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157640, RefRangeEnd = 157641, XrefRangeStart = 157618, XrefRangeEnd = 157640, MetadataInitTokenRva = 26298932, MetadataInitFlagRva = 34647836)]
        public unsafe TouchPressControl Initialize_ctrlTouchscreenpress(InternedString kTouchPressLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            // Native exceptions propagate from here before the result is examined, so a thrown
            // error never produces a null return.
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchPressControl>(intPtr);
        }

        /// <summary>
        /// First of seven touch-slot initializers, touch0 through touch6. They differ only in the
        /// method-info pointer they invoke. Each takes the touch layout and a parent and returns a
        /// TouchControl or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157659, RefRangeEnd = 157660, XrefRangeStart = 157641, XrefRangeEnd = 157659, MetadataInitTokenRva = 26299552, MetadataInitFlagRva = 34647837)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch0(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            // Same mapping as the primary-touch initializer: zero becomes null, anything else a
            // pooled TouchControl wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 1; the arguments and return handling are identical to slot 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157678, RefRangeEnd = 157679, XrefRangeStart = 157660, XrefRangeEnd = 157678, MetadataInitTokenRva = 26300036, MetadataInitFlagRva = 34647838)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch1(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 2 through its own method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157697, RefRangeEnd = 157698, XrefRangeStart = 157679, XrefRangeEnd = 157697, MetadataInitTokenRva = 26300544, MetadataInitFlagRva = 34647839)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch2(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 3 through its own method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157716, RefRangeEnd = 157717, XrefRangeStart = 157698, XrefRangeEnd = 157716, MetadataInitTokenRva = 26301048, MetadataInitFlagRva = 34647840)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch3(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 4 through its own method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157735, RefRangeEnd = 157736, XrefRangeStart = 157717, XrefRangeEnd = 157735, MetadataInitTokenRva = 26301556, MetadataInitFlagRva = 34647841)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch4(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 5 through its own method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157754, RefRangeEnd = 157755, XrefRangeStart = 157736, XrefRangeEnd = 157754, MetadataInitTokenRva = 26302036, MetadataInitFlagRva = 34647842)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch5(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }

        /// <summary>
        /// Builds touch slot 6, the last of the seven slot initializers shown; the same
        /// layout-then-parent argument order applies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157773, RefRangeEnd = 157774, XrefRangeStart = 157755, XrefRangeEnd = 157773, MetadataInitTokenRva = 26302532, MetadataInitFlagRva = 34647843)]
        public unsafe TouchControl Initialize_ctrlTouchscreentouch6(InternedString kTouchLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0, this.Pointer, (void**)ptr, out IntPtr flag);
            Il2CppException.RaiseExceptionIfNecessary(flag);
            // Returns null for a zero native result, otherwise the TouchControl wrapper for slot
            // 6.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchControl>(intPtr);
        }
    }
}
