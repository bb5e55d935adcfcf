/*
 * Forwards each of thirteen control-setup calls for touch7 of a FastTouchscreen to a native method
 * through the IL2CPP runtime, and hands the native result back as a managed control wrapper. Every
 * method runs the same sequence: pack the InternedString layout and the parent control into a
 * two-slot pointer array, invoke the native method through its stored method-info pointer with
 * this object as the instance, turn any native exception into a managed one, then wrap the
 * returned pointer or yield null. No state is kept between calls. The only shared inputs are the
 * static NativeMethodInfoPtr fields and whatever parent control the caller passes in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
	/// <summary>
	/// Builds the touchId control of touch7 as an IntegerControl under parent, using the
	/// kIntegerLayout layout. The work happens in native code, and this method only marshals the
	/// two arguments, checks for a native exception and wraps the result. The other twelve methods
	/// differ from this one only in the method-info pointer and the wrapper type they return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161854, RefRangeEnd = 161855, XrefRangeStart = 161829, XrefRangeEnd = 161854, MetadataInitTokenRva = 26303492L, MetadataInitFlagRva = 34648013L)]
	public unsafe IntegerControl Initialize_ctrlTouchscreentouch7touchId(InternedString kIntegerLayout, InputControl parent)
	{
		// Receives the native exception pointer from the invoke; it starts at zero, meaning no
		// exception.
		IntPtr intPtr = default(IntPtr);
		// The converted pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in the native signature's order: layout first, parent second.
		// Swapping them would pass the wrong kind of pointer. The stack memory lives only until
		// return, which is enough because the invoke completes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
		// parent is converted with Il2CppObjectBaseToPtr, not with the NotNull variant used for
		// this and for the layout.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The native call writes its exception, if any, into intPtr and returns the result object
		// pointer, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before intPtr2 is used, since a result is not meaningful when the native call
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. For example, if the native side returns no control, the
		// caller gets null rather than a wrapper around address zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr3);
	}

	/// <summary>
	/// Builds the position control of touch7 as a Vector2Control from kVector2Layout under parent,
	/// with the same marshal, invoke, check and wrap sequence as the touchId method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161879, RefRangeEnd = 161880, XrefRangeStart = 161855, XrefRangeEnd = 161879, MetadataInitTokenRva = 26303160L, MetadataInitFlagRva = 34648014L)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch7position(InternedString kVector2Layout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		// Parent goes second to match the native parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null when native code returns no object, otherwise the wrapper typed as Vector2Control.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr3);
	}

	/// <summary>
	/// Builds the delta control of touch7 as a Vector2Control. Only the method-info pointer
	/// distinguishes it from the position method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161902, RefRangeEnd = 161903, XrefRangeStart = 161880, XrefRangeEnd = 161902, MetadataInitTokenRva = 26303056L, MetadataInitFlagRva = 34648015L)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch7delta(InternedString kVector2Layout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises any exception reported by the native delta setup before its result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr3);
	}

	/// <summary>
	/// Builds the pressure control of touch7 as an AxisControl from kAxisLayout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161925, RefRangeEnd = 161926, XrefRangeStart = 161903, XrefRangeEnd = 161925, MetadataInitTokenRva = 26303264L, MetadataInitFlagRva = 34648016L)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch7pressure(InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The wrapper type here is AxisControl, matching the native return type named in the
		// method-info field.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr3);
	}

	/// <summary>
	/// Builds the radius control of touch7 as a Vector2Control, following the same steps as the
	/// position and delta methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161948, RefRangeEnd = 161949, XrefRangeStart = 161926, XrefRangeEnd = 161948, MetadataInitTokenRva = 26303288L, MetadataInitFlagRva = 34648017L)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch7radius(InternedString kVector2Layout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must precede the wrap below, so a failed native call never yields a control.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr3);
	}

	/// <summary>
	/// Builds the phase control of touch7 as a TouchPhaseControl from kTouchPhaseLayout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161972, RefRangeEnd = 161973, XrefRangeStart = 161949, XrefRangeEnd = 161972, MetadataInitTokenRva = 26303148L, MetadataInitFlagRva = 34648018L)]
	public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch7phase(InternedString kTouchPhaseLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as TouchPhaseControl; a zero result gives null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TouchPhaseControl>(intPtr3);
	}

	/// <summary>
	/// Builds the press control of touch7 as a TouchPressControl from kTouchPressLayout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161998, RefRangeEnd = 161999, XrefRangeStart = 161973, XrefRangeEnd = 161998, MetadataInitTokenRva = 26303236L, MetadataInitFlagRva = 34648019L)]
	public unsafe TouchPressControl Initialize_ctrlTouchscreentouch7press(InternedString kTouchPressLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
		// A parent that converts to zero is still placed in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TouchPressControl>(intPtr3);
	}

	/// <summary>
	/// Builds the tapCount control of touch7 as an IntegerControl. It takes the same argument shape
	/// as touchId but calls a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162021, RefRangeEnd = 162022, XrefRangeStart = 161999, XrefRangeEnd = 162021, MetadataInitTokenRva = 26303448L, MetadataInitFlagRva = 34648020L)]
	public unsafe IntegerControl Initialize_ctrlTouchscreentouch7tapCount(InternedString kIntegerLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null on a zero result, otherwise an IntegerControl wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntegerControl>(intPtr3);
	}

	/// <summary>
	/// Builds the indirectTouch control of touch7 as a ButtonControl from kButtonLayout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162048, RefRangeEnd = 162049, XrefRangeStart = 162022, XrefRangeEnd = 162048, MetadataInitTokenRva = 26303116L, MetadataInitFlagRva = 34648021L)]
	public unsafe ButtonControl Initialize_ctrlTouchscreentouch7indirectTouch(InternedString kButtonLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Surfaces a native failure of the indirectTouch setup as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr3);
	}

	/// <summary>
	/// Builds the tap control of touch7 as a ButtonControl. Its signature matches indirectTouch, so
	/// only the method-info field tells the two apart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162074, RefRangeEnd = 162075, XrefRangeStart = 162049, XrefRangeEnd = 162074, MetadataInitTokenRva = 26303468L, MetadataInitFlagRva = 34648022L)]
	public unsafe ButtonControl Initialize_ctrlTouchscreentouch7tap(InternedString kButtonLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Uses the tap method-info pointer. Reusing the indirectTouch one here would build the
		// wrong control.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr3);
	}

	/// <summary>
	/// Builds the startTime control of touch7 as a DoubleControl from kDoubleLayout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162098, RefRangeEnd = 162099, XrefRangeStart = 162075, XrefRangeEnd = 162098, MetadataInitTokenRva = 26303408L, MetadataInitFlagRva = 34648023L)]
	public unsafe DoubleControl Initialize_ctrlTouchscreentouch7startTime(InternedString kDoubleLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Wraps the result as DoubleControl, or yields null on zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoubleControl>(intPtr3);
	}

	/// <summary>
	/// Builds the startPosition control of touch7 as a Vector2Control from kVector2Layout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162122, RefRangeEnd = 162123, XrefRangeStart = 162099, XrefRangeEnd = 162122, MetadataInitTokenRva = 26303344L, MetadataInitFlagRva = 34648024L)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch7startPosition(InternedString kVector2Layout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the wrap so a native exception is not masked by a null return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr3);
	}

	/// <summary>
	/// Builds the positionx control of touch7 as an AxisControl. It takes kAxisLayout like the
	/// pressure method but calls its own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162147, RefRangeEnd = 162148, XrefRangeStart = 162123, XrefRangeEnd = 162147, MetadataInitTokenRva = 26303180L, MetadataInitFlagRva = 34648025L)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch7positionx(InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception from the positionx setup is raised here before the result is
		// examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null for a zero pointer, otherwise an AxisControl wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr3);
	}
}
