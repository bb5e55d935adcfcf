/*
 * Builds single child controls of a touchscreen's touch entries by calling the matching native
 * method in the IL2CPP runtime. It covers the separate axes of touch seven (position y, delta,
 * radius, start position) and the controls of touch eight (id, position, delta, pressure, radius,
 * phase). Every method takes the same path: convert this object and the parent control to native
 * pointers, and pass a pointer to the layout string's value data plus the parent in a two-slot
 * argument array. It then invokes the native method through its handle field, rethrows any native
 * exception, and wraps the returned pointer as a managed control. No state is kept between calls,
 * so the methods can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.Scripting;

namespace UnityEngine.InputSystem
{
    public unsafe partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Builds the y axis of touch seven's position under the given parent and returns it as an
        /// AxisControl, or null when the native side hands back a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162172, RefRangeEnd = 162173, XrefRangeStart = 162148, XrefRangeEnd = 162172, MetadataInitTokenRva = 26303216, MetadataInitFlagRva = 34648026)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7positiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, one per native parameter, in the order the native
            // method declares them (layout first, parent second); the block lives only for this
            // call, so nothing may keep the pointer after the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // InternedString is a value type, so its wrapper is unboxed to give the runtime a
            // pointer to the struct's data rather than to the boxed object, which is the form
            // il2cpp_runtime_invoke expects for value-type arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // The parent uses the plain conversion instead of the NotNull form applied to this and
            // the layout, so a null parent is passed on as a zero pointer rather than stopping the
            // call here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            // Runs the native method on this instance with the argument array; a native exception
            // is not unwound through managed frames but reported through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Has to come before the result is read: when the out pointer is set, the result
            // carries no control, and this step turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed AxisControl wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the x axis of touch seven's delta, with the same argument packing and error
        /// handling as the position y method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162195, RefRangeEnd = 162196, XrefRangeStart = 162173, XrefRangeEnd = 162195, MetadataInitTokenRva = 26303080, MetadataInitFlagRva = 34648027)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7deltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Every axis method here gets the same kind of layout argument; they differ only in
            // the native handle invoked, so a change to the packing has to be made in each copy.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the y axis of touch seven's delta and returns it as an AxisControl, or null for a
        /// zero native result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162218, RefRangeEnd = 162219, XrefRangeStart = 162196, XrefRangeEnd = 162218, MetadataInitTokenRva = 26303096, MetadataInitFlagRva = 34648028)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7deltay(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            // The handle field names the native method with its return and parameter types, so it
            // must match the kind of control this method wraps below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the x axis of touch seven's radius; the parent passed in decides where the new
        /// axis sits in the control tree.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162241, RefRangeEnd = 162242, XrefRangeStart = 162219, XrefRangeEnd = 162241, MetadataInitTokenRva = 26303308, MetadataInitFlagRva = 34648029)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7radiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any native failure surfaces here as a managed exception, so callers never receive a
            // half-built control.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the y axis of touch seven's radius in the same way as its x counterpart.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162264, RefRangeEnd = 162265, XrefRangeStart = 162242, XrefRangeEnd = 162264, MetadataInitTokenRva = 26303336, MetadataInitFlagRva = 34648030)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7radiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the x axis of touch seven's start position and returns the native control wrapped
        /// as an AxisControl.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162287, RefRangeEnd = 162288, XrefRangeStart = 162265, XrefRangeEnd = 162287, MetadataInitTokenRva = 26303368, MetadataInitFlagRva = 34648031)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7startPositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds the y axis of touch seven's start position, the last single-axis control of touch
        /// seven in this group.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162310, RefRangeEnd = 162311, XrefRangeStart = 162288, XrefRangeEnd = 162310, MetadataInitTokenRva = 26303404, MetadataInitFlagRva = 34648032)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch7startPositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Starts on touch eight: the id is built from an integer layout and comes back as an
        /// IntegerControl, so the wrapper type asked of the pool changes with it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162336, RefRangeEnd = 162337, XrefRangeStart = 162311, XrefRangeEnd = 162336, MetadataInitTokenRva = 26303992, MetadataInitFlagRva = 34648033)]
        [CallerCount(1)]
        public IntegerControl Initialize_ctrlTouchscreentouch8touchId(UnityEngine.InputSystem.Utilities.InternedString kIntegerLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The type argument to the pool must match the control type the native method creates;
            // here it is IntegerControl instead of AxisControl.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntegerControl>(result);
        }

        /// <summary>
        /// Builds touch eight's position as one Vector2Control from a vector layout, rather than as
        /// the separate x and y axes built for touch seven above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162361, RefRangeEnd = 162362, XrefRangeStart = 162337, XrefRangeEnd = 162361, MetadataInitTokenRva = 26303656, MetadataInitFlagRva = 34648034)]
        [CallerCount(1)]
        public Vector2Control Initialize_ctrlTouchscreentouch8position(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native result as a Vector2Control; a zero pointer still yields null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(result);
        }

        /// <summary>
        /// Builds touch eight's delta as a Vector2Control, with the same packing as the position
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162384, RefRangeEnd = 162385, XrefRangeStart = 162362, XrefRangeEnd = 162384, MetadataInitTokenRva = 26303536, MetadataInitFlagRva = 34648035)]
        [CallerCount(1)]
        public Vector2Control Initialize_ctrlTouchscreentouch8delta(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(result);
        }

        /// <summary>
        /// Builds touch eight's pressure, a single AxisControl, so this method uses the axis layout
        /// and wrapper again.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162407, RefRangeEnd = 162408, XrefRangeStart = 162385, XrefRangeEnd = 162407, MetadataInitTokenRva = 26303752, MetadataInitFlagRva = 34648036)]
        [CallerCount(1)]
        public AxisControl Initialize_ctrlTouchscreentouch8pressure(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            // Same invoke pattern with the pressure handle: instance pointer, the two packed
            // arguments and the out exception pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Builds touch eight's radius as a Vector2Control from the vector layout.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162430, RefRangeEnd = 162431, XrefRangeStart = 162408, XrefRangeEnd = 162430, MetadataInitTokenRva = 26303780, MetadataInitFlagRva = 34648037)]
        [CallerCount(1)]
        public Vector2Control Initialize_ctrlTouchscreentouch8radius(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(result);
        }

        /// <summary>
        /// Builds touch eight's phase from a touch-phase layout and returns it as a
        /// TouchPhaseControl.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162454, RefRangeEnd = 162455, XrefRangeStart = 162431, XrefRangeEnd = 162454, MetadataInitTokenRva = 26303628, MetadataInitFlagRva = 34648038)]
        [CallerCount(1)]
        public TouchPhaseControl Initialize_ctrlTouchscreentouch8phase(UnityEngine.InputSystem.Utilities.InternedString kTouchPhaseLayout, InputControl parent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The touch-phase layout string is unboxed like every other layout, since it is the
            // same InternedString value type.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool wraps the result as a TouchPhaseControl, matching the return type in the
            // handle's name; a zero pointer gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchPhaseControl>(result);
        }
    }
}
