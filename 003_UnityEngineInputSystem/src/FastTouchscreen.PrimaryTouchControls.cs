/*
 * These methods forward calls from managed code to native IL2CPP implementations of the same-named
 * methods on this touchscreen object, through the Il2CppInterop runtime API. Each one follows the
 * same path. It converts this object to a native pointer and puts two arguments in a stack array:
 * the unboxed layout-name struct and the parent control pointer. It then invokes the method
 * through its own method-info pointer, rethrows any native exception as a managed one, and maps
 * the returned pointer to a pooled managed object of the expected control type, or to null. On the
 * managed side the methods share no state beyond those static method-info pointers, and no method
 * here needs another to be called first.
 */
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using System;
using UnityEngine.InputSystem.Utilities;
#nullable enable
namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        // Methods:
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26303016L, MetadataInitFlagRva = 34647844L, RefRangeStart = 157792, RefRangeEnd = 157793, XrefRangeStart = 157774, XrefRangeEnd = 157792)]
        public unsafe UnityEngine.InputSystem.Controls.TouchControl Initialize_ctrlTouchscreentouch7(
            UnityEngine.InputSystem.Utilities.InternedString kTouchLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            // Receives the native exception object from the invoke below; it stays zero when the
            // native method returned normally, and it is checked before the result is used.
            IntPtr ret;
            // Two slots, one for each parameter, in declaration order: the layout name, then the
            // parent control. The stack allocation lives only until this method returns, which is
            // long enough because the runtime reads it during the synchronous invoke below.
            var __args = stackalloc IntPtr[2];
            // The instance pointer the native method runs on; the NotNull conversion is used for
            // this because an instance method needs a real receiver.
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The runtime calls the native method selected by this method-info pointer with the
            // receiver and argument array, and returns the raw object pointer it produced; a
            // native exception is reported through ret instead of being thrown here.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // This must run before __result is read: if ret holds an exception, it surfaces as a
            // managed exception and the possibly meaningless result pointer is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null, so callers must handle a null control; any other
            // pointer is resolved through the object pool into a TouchControl for that native
            // object.
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.TouchControl>(__result) : null;
        }
        
        /// <summary>
        /// Marshals exactly like the touch7 initializer and differs only in the method-info pointer
        /// it invokes, so it also returns a TouchControl or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26303504L, MetadataInitFlagRva = 34647845L, RefRangeStart = 157811, RefRangeEnd = 157812, XrefRangeStart = 157793, XrefRangeEnd = 157811)]
        public unsafe UnityEngine.InputSystem.Controls.TouchControl Initialize_ctrlTouchscreentouch8(
            UnityEngine.InputSystem.Utilities.InternedString kTouchLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            // Same exception slot as in the other initializers, zero when the call completes
            // without a native exception.
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // All three touch initializers share the same parameter and return shapes, so pointing
            // this line at the wrong method-info field would still compile and would silently set
            // up a different touch control.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // Runs before the result is wrapped, for the same reason as in the touch7 initializer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.TouchControl>(__result) : null;
        }
        
        /// <summary>
        /// The third touch initializer, with the same layout-and-parent arguments and the same
        /// null-or-TouchControl result as the two above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26304024L, MetadataInitFlagRva = 34647846L, RefRangeStart = 157830, RefRangeEnd = 157831, XrefRangeStart = 157812, XrefRangeEnd = 157830)]
        public unsafe UnityEngine.InputSystem.Controls.TouchControl Initialize_ctrlTouchscreentouch9(
            UnityEngine.InputSystem.Utilities.InternedString kTouchLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The method-info pointer is the only thing that tells this call apart from the touch7
            // and touch8 calls.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.TouchControl>(__result) : null;
        }
        
        /// <summary>
        /// Takes an integer layout name instead of a touch layout, but marshals it the same way:
        /// the InternedString is a value type, so its unboxed data pointer goes in slot 0 rather
        /// than the boxed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299456L, MetadataInitFlagRva = 34647847L, RefRangeStart = 157856, RefRangeEnd = 157857, XrefRangeStart = 157831, XrefRangeEnd = 157856)]
        public unsafe UnityEngine.InputSystem.Controls.IntegerControl Initialize_ctrlTouchscreenprimaryTouchtouchId(
            UnityEngine.InputSystem.Utilities.InternedString kIntegerLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            // The slot count must stay equal to the native method's parameter count, because the
            // runtime reads one pointer per parameter from this array.
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The generic argument to Get decides the managed type of the returned object, so it
            // must match the IntegerControl return type of the native method.
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(__result) : null;
        }
        
        /// <summary>
        /// Returns a Vector2Control for a Vector2 layout; the native result type and the Get type
        /// argument below have to agree.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299112L, MetadataInitFlagRva = 34647848L, RefRangeStart = 157881, RefRangeEnd = 157882, XrefRangeStart = 157857, XrefRangeEnd = 157881)]
        public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreenprimaryTouchposition(
            UnityEngine.InputSystem.Utilities.InternedString kVector2Layout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            // The receiver conversion repeats in each initializer instead of being shared, so
            // every method can be called on its own.
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null is returned only for a zero pointer, after any native exception has already
            // been thrown.
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(__result) : null;
        }
        
        /// <summary>
        /// Same signature as the position and radius initializers; only the invoked method-info
        /// pointer tells them apart, so that pointer is what must be checked when changing this
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26298992L, MetadataInitFlagRva = 34647849L, RefRangeStart = 157904, RefRangeEnd = 157905, XrefRangeStart = 157882, XrefRangeEnd = 157904)]
        public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreenprimaryTouchdelta(
            UnityEngine.InputSystem.Utilities.InternedString kVector2Layout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The arguments reach the native method through the stack array, cast to void** as the
            // invoke call expects.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_Vector2Control_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(__result) : null;
        }
        
        /// <summary>
        /// The only initializer here that returns an AxisControl, built from an axis layout name
        /// and the given parent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299212L, MetadataInitFlagRva = 34647850L, RefRangeStart = 157927, RefRangeEnd = 157928, XrefRangeStart = 157905, XrefRangeEnd = 157927)]
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchpressure(
            UnityEngine.InputSystem.Utilities.InternedString kAxisLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Same invoke pattern, with its own method-info pointer; the two stack slots are read
            // during this call.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(__result) : null;
        }
        
        /// <summary>
        /// Vector2 initializer that matches position and delta in shape and returns a
        /// Vector2Control or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299240L, MetadataInitFlagRva = 34647851L, RefRangeStart = 157950, RefRangeEnd = 157951, XrefRangeStart = 157928, XrefRangeEnd = 157950)]
        public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreenprimaryTouchradius(
            UnityEngine.InputSystem.Utilities.InternedString kVector2Layout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // The exception check again comes before the wrap, so a failed native call never
            // produces a control object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(__result) : null;
        }
        
        /// <summary>
        /// Returns a TouchPhaseControl; the layout argument is unboxed the same way as in every
        /// other initializer, and the parent goes in the second slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299080L, MetadataInitFlagRva = 34647852L, RefRangeStart = 157974, RefRangeEnd = 157975, XrefRangeStart = 157951, XrefRangeEnd = 157974)]
        public unsafe UnityEngine.InputSystem.Controls.TouchPhaseControl Initialize_ctrlTouchscreenprimaryTouchphase(
            UnityEngine.InputSystem.Utilities.InternedString kTouchPhaseLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Selects the native phase initializer through its dedicated method-info pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.TouchPhaseControl>(__result) : null;
        }
        
        /// <summary>
        /// Returns a TouchPressControl built from a touch-press layout name and a parent control.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299196L, MetadataInitFlagRva = 34647853L, RefRangeStart = 158000, RefRangeEnd = 158001, XrefRangeStart = 157975, XrefRangeEnd = 158000)]
        public unsafe UnityEngine.InputSystem.Controls.TouchPressControl Initialize_ctrlTouchscreenprimaryTouchpress(
            UnityEngine.InputSystem.Utilities.InternedString kTouchPressLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // Rethrows any native exception from the press initializer before its result is looked
            // at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.TouchPressControl>(__result) : null;
        }
        
        /// <summary>
        /// Shares its exact signature with the touchId initializer and returns an IntegerControl or
        /// null; only the method-info pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299412L, MetadataInitFlagRva = 34647854L, RefRangeStart = 158023, RefRangeEnd = 158024, XrefRangeStart = 158001, XrefRangeEnd = 158023)]
        public unsafe UnityEngine.InputSystem.Controls.IntegerControl Initialize_ctrlTouchscreenprimaryTouchtapCount(
            UnityEngine.InputSystem.Utilities.InternedString kIntegerLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // The exception raised here carries the native error into managed code at the caller
            // of this method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(__result) : null;
        }
        
        /// <summary>
        /// One of two initializers that return a ButtonControl from a button layout; it is told
        /// apart from the tap initializer only by its method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299064L, MetadataInitFlagRva = 34647855L, RefRangeStart = 158050, RefRangeEnd = 158051, XrefRangeStart = 158024, XrefRangeEnd = 158050)]
        public unsafe UnityEngine.InputSystem.Controls.ButtonControl Initialize_ctrlTouchscreenprimaryTouchindirectTouch(
            UnityEngine.InputSystem.Utilities.InternedString kButtonLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            // Any exception the native side reports is raised before the button control is
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(__result) : null;
        }
        
        /// <summary>
        /// Last of the button initializers; it marshals the button layout and parent exactly as the
        /// indirect-touch method does and returns a ButtonControl or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26299428L, MetadataInitFlagRva = 34647856L, RefRangeStart = 158076, RefRangeEnd = 158077, XrefRangeStart = 158051, XrefRangeEnd = 158076)]
        public unsafe UnityEngine.InputSystem.Controls.ButtonControl Initialize_ctrlTouchscreenprimaryTouchtap(
            UnityEngine.InputSystem.Utilities.InternedString kButtonLayout,
            UnityEngine.InputSystem.InputControl parent
            )
        {
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*) (__args + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
            *(IntPtr*) (__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invokes the tap initializer through its own method-info pointer with the two stacked
            // arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0, __objectPointer, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(__result) : null;
        }
    }
}
