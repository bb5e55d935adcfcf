/*
 * Each method builds one child control of a touchscreen by handing the work to a native IL2CPP
 * method. It packs a layout name and a parent control into a two-slot argument block, then invokes
 * the native method through a static NativeMethodInfoPtr field with this instance as receiver. Any
 * native exception is rethrown as a managed one, and the returned pointer is wrapped as a managed
 * control object. The methods share no instance state and need no call order among themselves.
 * They differ only in the method-info pointer used and the control type returned: one builds the y
 * axis of touch8's start position, and twelve build parts of touch9.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Builds the AxisControl for touch8's start position y. It returns null when the native
        /// call yields a zero pointer, and otherwise the pooled wrapper for that pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162792, RefRangeEnd = 162793, XrefRangeStart = 162770, XrefRangeEnd = 162792, MetadataInitTokenRva = 26303892L, MetadataInitFlagRva = 34648052L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch8startPositiony(InternedString kAxisLayout, InputControl parent)
        {
			// The result is discarded. The call only makes a null receiver fail before any
			// argument is marshaled or the native side is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. Zero means the native method
			// returned normally.
			IntPtr value;
			// There is one slot per native parameter, in parameter order: slot 0 holds the layout
			// and slot 1 holds the parent. The block lives on the stack, so it is valid only while
			// this call runs.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			// The parent is a reference type and is passed as its object pointer. Unlike the
			// layout, it goes through the non-checking conversion, so a null parent reaches the
			// native method as a zero pointer.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Invokes the native method bound to this control with this instance as receiver. The
			// return is either an object pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			// This must run before the result is used. If the native method threw, the exception
			// surfaces here as a managed one, and the return pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// For example, a zero return gives null, while any other pointer goes through the
			// object pool, which supplies the managed AxisControl for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's touchId as an IntegerControl. It marshals the integer layout and parent
        /// the same way as the axis case above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162818, RefRangeEnd = 162819, XrefRangeStart = 162793, XrefRangeEnd = 162818, MetadataInitTokenRva = 26304504L, MetadataInitFlagRva = 34648053L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch9touchId(InternedString kIntegerLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The method-info pointer alone selects which native method runs. Nothing here checks
			// that its signature matches the two-slot block, so the pointer and argument layout
			// must stay paired.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's position as a Vector2Control from a vector layout name and a parent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162843, RefRangeEnd = 162844, XrefRangeStart = 162819, XrefRangeEnd = 162843, MetadataInitTokenRva = 26304172L, MetadataInitFlagRva = 34648054L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch9position(InternedString kVector2Layout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// The generic argument fixes the managed wrapper type, and it has to agree with what
			// the native method returns, here a Vector2Control.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's delta. Its marshaling is identical to position, and only the method-info
        /// pointer on the invoke line tells the two apart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162866, RefRangeEnd = 162867, XrefRangeStart = 162844, XrefRangeEnd = 162866, MetadataInitTokenRva = 26304044L, MetadataInitFlagRva = 34648055L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch9delta(InternedString kVector2Layout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			// A native exception stops execution here, so no wrapper is created and nothing is
			// returned for that call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's pressure as an AxisControl from an axis layout name and a parent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162889, RefRangeEnd = 162890, XrefRangeStart = 162867, XrefRangeEnd = 162889, MetadataInitTokenRva = 26304268L, MetadataInitFlagRva = 34648056L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch9pressure(InternedString kAxisLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's radius as a Vector2Control, with the same argument order of layout first
        /// and parent second.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162912, RefRangeEnd = 162913, XrefRangeStart = 162890, XrefRangeEnd = 162912, MetadataInitTokenRva = 26304288L, MetadataInitFlagRva = 34648057L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch9radius(InternedString kVector2Layout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's phase as a TouchPhaseControl, taking a touch-phase layout name in slot
        /// 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162936, RefRangeEnd = 162937, XrefRangeStart = 162913, XrefRangeEnd = 162936, MetadataInitTokenRva = 26304140L, MetadataInitFlagRva = 34648058L)]
        public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch9phase(InternedString kTouchPhaseLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// The pool lookup is generic, so a non-zero pointer comes back already typed as
			// TouchPhaseControl with no cast at the call site.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TouchPhaseControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's press as a TouchPressControl from a touch-press layout name and a
        /// parent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162962, RefRangeEnd = 162963, XrefRangeStart = 162937, XrefRangeEnd = 162962, MetadataInitTokenRva = 26304244L, MetadataInitFlagRva = 34648059L)]
        public unsafe TouchPressControl Initialize_ctrlTouchscreentouch9press(InternedString kTouchPressLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The receiver pointer is fetched again for the invoke. The earlier null check does
			// not carry a value forward.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TouchPressControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's tapCount as an IntegerControl. It takes the same kind of layout argument
        /// as touchId, and only the native method differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162985, RefRangeEnd = 162986, XrefRangeStart = 162963, XrefRangeEnd = 162985, MetadataInitTokenRva = 26304440L, MetadataInitFlagRva = 34648060L)]
        public unsafe IntegerControl Initialize_ctrlTouchscreentouch9tapCount(InternedString kIntegerLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The invoke's out parameter is always written, so the exception check that follows
			// reads a defined value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's indirectTouch as a ButtonControl from a button layout name and a parent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163012, RefRangeEnd = 163013, XrefRangeStart = 162986, XrefRangeEnd = 163012, MetadataInitTokenRva = 26304112L, MetadataInitFlagRva = 34648061L)]
        public unsafe ButtonControl Initialize_ctrlTouchscreentouch9indirectTouch(InternedString kButtonLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null, so callers must handle a missing button control rather than
			// assume a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's tap as a ButtonControl. It takes the same button layout argument as
        /// indirectTouch, and the method-info pointer decides which control is created.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163038, RefRangeEnd = 163039, XrefRangeStart = 163013, XrefRangeEnd = 163038, MetadataInitTokenRva = 26304472L, MetadataInitFlagRva = 34648062L)]
        public unsafe ButtonControl Initialize_ctrlTouchscreentouch9tap(InternedString kButtonLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's startTime as a DoubleControl from a double layout name and a parent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163062, RefRangeEnd = 163063, XrefRangeStart = 163039, XrefRangeEnd = 163062, MetadataInitTokenRva = 26304420L, MetadataInitFlagRva = 34648063L)]
        public unsafe DoubleControl Initialize_ctrlTouchscreentouch9startTime(InternedString kDoubleLayout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoubleControl>(intPtr2);
		}

        /// <summary>
        /// Builds touch9's startPosition as a Vector2Control, the last of the touch9 parts handled
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163086, RefRangeEnd = 163087, XrefRangeStart = 163063, XrefRangeEnd = 163086, MetadataInitTokenRva = 26304344L, MetadataInitFlagRva = 34648064L)]
        public unsafe Vector2Control Initialize_ctrlTouchscreentouch9startPosition(InternedString kVector2Layout, InputControl parent)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// As in every method here, the wrapper comes from the object pool rather than a new
			// constructor call on this side.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
		}
    }
}
