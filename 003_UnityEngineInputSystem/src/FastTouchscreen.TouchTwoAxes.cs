/*
 * Forwards control-initialization calls on a FastTouchscreen to their native implementations
 * through the IL2CPP runtime, covering controls of touch2 and the touchId and position controls of
 * touch3. Each method takes the same path: it checks the instance, packs the layout name and
 * parent control into a two-slot pointer array on the stack, and invokes the native method through
 * its static method-info pointer. It then raises any native exception as a managed one and wraps
 * the returned native object as the declared control type. The methods share only those static
 * method-info fields, and no shown method reads anything another writes.
 */
using System;

using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Wraps the native initializer that returns a ButtonControl. The CallerCount and
        /// CachedScanResults values are metadata attached to the method, and nothing in its body
        /// reads them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159664, RefRangeEnd = 159665, XrefRangeStart = 159639, XrefRangeEnd = 159664, MetadataInitTokenRva = 26300992L, MetadataInitFlagRva = 34647922L)]
        public unsafe ButtonControl Initialize_ctrlTouchscreentouch2tap(InternedString kButtonLayout, InputControl parent)
        {
            // The returned pointer is discarded, so this call only validates the wrapper before
            // any argument is marshalled. The same pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter, in declaration order: slot 0 holds the
            // layout name and slot 1 the parent. The buffer lives on the stack and is released
            // when the method returns, so it is only valid for the duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            // InternedString is a value type, and il2cpp_runtime_invoke takes value-type arguments
            // as pointers to their raw data, so the boxed layout is unboxed rather than passed as
            // an object reference.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
            // Reference arguments go in as object pointers. This conversion accepts null and
            // yields IntPtr.Zero, so a null parent reaches the native method as null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            // Despite its name, returnValue receives the native exception pointer, while the
            // call's actual result comes back as intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            // This check must come before the result is used: if the native side threw, it is
            // raised here as a managed exception and the wrapping below never runs.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null; otherwise the object pool supplies a ButtonControl
            // wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr);
        }

        /// <summary>
        /// Uses the same call pattern for a DoubleControl. Only the method-info pointer, the layout
        /// parameter name and the wrapper type differ, so any change to the marshalling has to be
        /// repeated in every method here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159688, RefRangeEnd = 159689, XrefRangeStart = 159665, XrefRangeEnd = 159688, MetadataInitTokenRva = 26300948L, MetadataInitFlagRva = 34647923L)]
        public unsafe DoubleControl Initialize_ctrlTouchscreentouch2startTime(InternedString kDoubleLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            // The layout must stay in slot 0. Swapping the two assignments would hand the native
            // method a parent where it expects a layout.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The generic argument must match the native method's return type, which nothing in
            // this method checks.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoubleControl>(intPtr);
        }

        /// <summary>
        /// Returns a Vector2Control and takes kVector2Layout, which is marshalled the same way as
        /// the other layouts.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159712, RefRangeEnd = 159713, XrefRangeStart = 159689, XrefRangeEnd = 159712, MetadataInitTokenRva = 26300872L, MetadataInitFlagRva = 34647924L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch2startPosition(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            // The method-info field name spells out the full native signature: private, returning
            // Vector2Control, taking an InternedString and an InputControl.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }

        /// <summary>
        /// The positionx and positiony wrappers differ only in the method-info pointer they invoke.
        /// Both take kAxisLayout and return an AxisControl.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159737, RefRangeEnd = 159738, XrefRangeStart = 159713, XrefRangeEnd = 159737, MetadataInitTokenRva = 26300704L, MetadataInitFlagRva = 34647925L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2positionx(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            // Here the exception slot and the result are separate, so a native method that returns
            // null without throwing yields a null control rather than an exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The y-axis counterpart of the wrapper above. Pairing the wrong method-info field would
        /// initialize the other axis under the same return type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159762, RefRangeEnd = 159763, XrefRangeStart = 159738, XrefRangeEnd = 159762, MetadataInitTokenRva = 26300728L, MetadataInitFlagRva = 34647926L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2positiony(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Wrapped as AxisControl, the same as the x-axis result.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// Starts the deltax and deltay pair, which has the same axis signature and marshalling as
        /// the position pair.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159785, RefRangeEnd = 159786, XrefRangeStart = 159763, XrefRangeEnd = 159785, MetadataInitTokenRva = 26300588L, MetadataInitFlagRva = 34647927L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2deltax(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Returns null only when the native result pointer is zero, since native exceptions
            // have already been raised by this point.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The y counterpart of the deltax wrapper; only the invoked method-info field differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159808, RefRangeEnd = 159809, XrefRangeStart = 159786, XrefRangeEnd = 159808, MetadataInitTokenRva = 26300616L, MetadataInitFlagRva = 34647928L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2deltay(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The radiusx and radiusy pair follows, again taking kAxisLayout and returning
        /// AxisControl.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159831, RefRangeEnd = 159832, XrefRangeStart = 159809, XrefRangeEnd = 159831, MetadataInitTokenRva = 26300820L, MetadataInitFlagRva = 34647929L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2radiusx(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The pool call gives back a managed wrapper bound to the native pointer rather than a
            // copy of the control's data.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The y counterpart of radiusx, with identical marshalling.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159854, RefRangeEnd = 159855, XrefRangeStart = 159832, XrefRangeEnd = 159854, MetadataInitTokenRva = 26300840L, MetadataInitFlagRva = 34647930L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2radiusy(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The startPositionx and startPositiony pair covers the single axes, separate from the
        /// Vector2Control start-position wrapper earlier.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159877, RefRangeEnd = 159878, XrefRangeStart = 159855, XrefRangeEnd = 159877, MetadataInitTokenRva = 26300896L, MetadataInitFlagRva = 34647931L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2startPositionx(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Same null-or-wrap rule as every other wrapper here.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The y counterpart of startPositionx; only the invoked method-info field differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159900, RefRangeEnd = 159901, XrefRangeStart = 159878, XrefRangeEnd = 159900, MetadataInitTokenRva = 26300928L, MetadataInitFlagRva = 34647932L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch2startPositiony(InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr);
        }

        /// <summary>
        /// The first touch3 wrapper, taking kIntegerLayout and returning an IntegerControl. Apart
        /// from those types, it marshals exactly like the touch2 wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159926, RefRangeEnd = 159927, XrefRangeStart = 159901, XrefRangeEnd = 159926, MetadataInitTokenRva = 26301520L, MetadataInitFlagRva = 34647933L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch3touchId(InternedString kIntegerLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            // The integer layout is unboxed like every other InternedString argument, because it
            // is passed by value to the native call.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Wrapped as IntegerControl, which must match the native return type just as with the
            // other control types.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr);
        }

        /// <summary>
        /// Returns a Vector2Control for touch3, following the same structure as the touch2
        /// start-position wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159951, RefRangeEnd = 159952, XrefRangeStart = 159927, XrefRangeEnd = 159951, MetadataInitTokenRva = 26301176L, MetadataInitFlagRva = 34647934L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch3position(InternedString kVector2Layout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr returnValue;
            // Invokes the touch3 position method-info field. The instance pointer is fetched again
            // here, after the earlier check on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // As in every method here, a null result means the native method returned no object,
            // not that it failed, since failures were already raised as exceptions.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr);
        }
    }
}
