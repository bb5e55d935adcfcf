/*
 * Forwards thirteen control-initialisation calls on a FastTouchscreen to native IL2CPP code and
 * wraps what comes back. Each method puts a layout name and a parent control into a two-slot
 * argument buffer. It then calls the native method whose info pointer is held in a static
 * NativeMethodInfoPtr field of FastTouchscreen, and turns any native exception into a managed one.
 * Finally it maps the returned object pointer to a pooled managed wrapper, or to null. Within this
 * file no method calls another, and the only shared data they read is those static method info
 * pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
	/// <summary>
	/// Returns the DoubleControl produced by the native method behind
	/// NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime, given a layout name and
	/// a parent control, or null when the native call yields a zero pointer.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.DoubleControl Initialize_ctrlTouchscreenprimaryTouchstartTime(UnityEngine.InputSystem.Utilities.InternedString kDoubleLayout, InputControl parent)
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The result is discarded; the call only makes the method fail early if this wrapper has
		// no native object behind it, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 points at the InternedString's value data, unboxed from its boxed wrapper because
		// the native method takes the struct by value. Slot 1 is the parent's object pointer,
		// which becomes zero for a null parent rather than being rejected. The buffer lives on the
		// stack and is valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		// The slot order must match the native signature, layout first and parent second, since
		// the runtime reads the buffer positionally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so the return
		// below is reached only after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer is handed to the object pool, which
		// supplies a DoubleControl wrapper for it.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.DoubleControl>(intPtr2) : null;
	}

	/// <summary>
	/// Follows the same marshalling path as the DoubleControl method above, but invokes the
	/// startPosition method info pointer and wraps the result as a Vector2Control.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreenprimaryTouchstartPosition(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Layout name first, parent second; swapping the slots would pass the native code a
		// pointer of the wrong kind in each position.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null is returned only for a zero native result; exceptions were already raised on the
		// line above.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps the native result as an AxisControl. Every method from here on takes an axis layout
	/// name and differs only in the static method info pointer it invokes.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchpositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Without this check a failed native call would fall through and its result pointer would
		// be wrapped or turned into null silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// AxisControl counterpart of the method above, driven by the primaryTouch position y method
	/// info pointer.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchpositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch delta x method info pointer and returns its AxisControl, or null
	/// for a zero result.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchdeltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raising here keeps a native exception from being mistaken for a null control in the
		// return below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch delta y method info pointer; argument packing and result wrapping
	/// match the other axis methods.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchdeltay(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch radius x method info pointer with the axis layout name and parent,
	/// returning the wrapped AxisControl.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchradiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The unboxed pointer refers into the boxed InternedString, so the boxed value must stay
		// reachable until the native call returns, which holds while it is a parameter here.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch radius y method info pointer; a null parent is passed through as a
	/// zero pointer rather than rejected.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchradiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch startPosition x method info pointer and wraps the result as an
	/// AxisControl.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchstartPositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the primaryTouch startPosition y method info pointer and wraps the result as an
	/// AxisControl.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchstartPositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Uses the method info pointer named for the touchscreen's own position x instead of one under
	/// primaryTouch; the call path is unchanged.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenpositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the touchscreen-level position y method info pointer and returns the wrapped
	/// AxisControl or null.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenpositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the touchscreen-level delta x method info pointer, the last of the thirteen
	/// forwarding methods.
	/// </summary>
	public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreendeltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout)),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result yields null, so callers must check before using the returned
		// control.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2) : null;
	}
}
