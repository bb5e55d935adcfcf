/*
 * Provides managed entry points on FastTouchscreen that each call a matching native method through
 * the IL2CPP runtime and hand back the control it returns. All thirteen methods take the same
 * path. Each checks that this wrapper has a native object and packs the unboxed layout name and
 * the parent pointer into a two-slot argument array on the stack. It then invokes the native
 * method through its static method-info pointer and rethrows any native exception. Finally it
 * turns the returned pointer into a pooled managed wrapper, or null. The methods keep no state of
 * their own between calls.
 */
using System;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
	/// <summary>
	/// Calls the native touch1 radius x method with kAxisLayout and parent, and returns its
	/// AxisControl result as a managed wrapper, or null when the native side returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159349, RefRangeEnd = 159350, XrefRangeStart = 159327, XrefRangeEnd = 159349, MetadataInitTokenRva = 26300328, MetadataInitFlagRva = 34647909)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch1radiusx(InternedString kAxisLayout, InputControl parent)
	{
		// The returned pointer is discarded. The call is made only because it throws when this
		// wrapper's native pointer is null, so a dead object fails before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The two slots match the native method's two parameters in order. Stack memory is enough
		// because il2cpp_runtime_invoke reads the array only during the call, and the memory is
		// released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		// Unlike the layout, parent uses the non-throwing conversion. A null parent therefore
		// travels on as a zero pointer, and the native method decides what that means.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The instance pointer goes in as the call target and the argument array as void**. A
		// native exception is reported through ex rather than unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Must run before the result is read, because the result means nothing when ex is set. A
		// non-zero ex becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Otherwise the object pool supplies an AxisControl wrapper
		// for the pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Same marshalling as the radius x method, but bound to the radius y native method. Only the
	/// static method-info pointer differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159372, RefRangeEnd = 159373, XrefRangeStart = 159350, XrefRangeEnd = 159372, MetadataInitTokenRva = 26300356, MetadataInitFlagRva = 34647910)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch1radiusy(InternedString kAxisLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards kAxisLayout and parent to the native touch1 startPosition x method and wraps the
	/// AxisControl it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159395, RefRangeEnd = 159396, XrefRangeStart = 159373, XrefRangeEnd = 159395, MetadataInitTokenRva = 26300404, MetadataInitFlagRva = 34647911)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch1startPositionx(InternedString kAxisLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Methods with identical signatures, such as this one and its y counterpart, differ only
		// in this pointer, so passing the wrong one would compile and silently call the other
		// native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// The y-axis twin of the startPosition x method, with the same null and exception handling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159418, RefRangeEnd = 159419, XrefRangeStart = 159396, XrefRangeEnd = 159418, MetadataInitTokenRva = 26300428, MetadataInitFlagRva = 34647912)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch1startPositiony(InternedString kAxisLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 touchId method and returns an IntegerControl. It takes an integer
	/// layout name instead of an axis one, but the argument packing is unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159444, RefRangeEnd = 159445, XrefRangeStart = 159419, XrefRangeEnd = 159444, MetadataInitTokenRva = 26301020, MetadataInitFlagRva = 34647913)]
	public unsafe IntegerControl Initialize_ctrlTouchscreentouch2touchId(InternedString kIntegerLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// The generic argument picks the managed wrapper type. It has to change together with the
		// native method's declared return type, because the pointer is handed over without any
		// conversion.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IntegerControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 position method with a Vector2 layout name and wraps the
	/// Vector2Control result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159469, RefRangeEnd = 159470, XrefRangeStart = 159445, XrefRangeEnd = 159469, MetadataInitTokenRva = 26300680, MetadataInitFlagRva = 34647914)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch2position(InternedString kVector2Layout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		// As in every method here, a null parent is not rejected on the managed side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Control>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 delta method. It has the same signature and return type as the
	/// position method and reaches a different native method only through its method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159492, RefRangeEnd = 159493, XrefRangeStart = 159470, XrefRangeEnd = 159492, MetadataInitTokenRva = 26300552, MetadataInitFlagRva = 34647915)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch2delta(InternedString kVector2Layout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Control>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 pressure method and returns its AxisControl. This is the single-axis
	/// pattern also used for the touch1 radius and start position parts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159515, RefRangeEnd = 159516, XrefRangeStart = 159493, XrefRangeEnd = 159515, MetadataInitTokenRva = 26300768, MetadataInitFlagRva = 34647916)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch2pressure(InternedString kAxisLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 radius method and returns a Vector2Control, whereas touch1's radius
	/// is reached here through separate x and y AxisControl methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159538, RefRangeEnd = 159539, XrefRangeStart = 159516, XrefRangeEnd = 159538, MetadataInitTokenRva = 26300796, MetadataInitFlagRva = 34647917)]
	public unsafe Vector2Control Initialize_ctrlTouchscreentouch2radius(InternedString kVector2Layout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Control>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 phase method with a TouchPhase layout name and wraps the returned
	/// TouchPhaseControl.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159562, RefRangeEnd = 159563, XrefRangeStart = 159539, XrefRangeEnd = 159562, MetadataInitTokenRva = 26300652, MetadataInitFlagRva = 34647918)]
	public unsafe TouchPhaseControl Initialize_ctrlTouchscreentouch2phase(InternedString kTouchPhaseLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPhaseLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Rethrows before the pool lookup, so no wrapper is created for a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchPhaseControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 press method with a TouchPress layout name and returns a
	/// TouchPressControl, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159588, RefRangeEnd = 159589, XrefRangeStart = 159563, XrefRangeEnd = 159588, MetadataInitTokenRva = 26300760, MetadataInitFlagRva = 34647919)]
	public unsafe TouchPressControl Initialize_ctrlTouchscreentouch2press(InternedString kTouchPressLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kTouchPressLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchPressControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 tapCount method. It shares its parameter and return types with the
	/// touchId method, so only the method-info pointer tells the two apart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159611, RefRangeEnd = 159612, XrefRangeStart = 159589, XrefRangeEnd = 159611, MetadataInitTokenRva = 26300968, MetadataInitFlagRva = 34647920)]
	public unsafe IntegerControl Initialize_ctrlTouchscreentouch2tapCount(InternedString kIntegerLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IntegerControl>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native touch2 indirectTouch method with a button layout name and returns the
	/// ButtonControl wrapper, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159638, RefRangeEnd = 159639, XrefRangeStart = 159612, XrefRangeEnd = 159638, MetadataInitTokenRva = 26300640, MetadataInitFlagRva = 34647921)]
	public unsafe ButtonControl Initialize_ctrlTouchscreentouch2indirectTouch(InternedString kButtonLayout, InputControl parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kButtonLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A native exception surfaces here as a managed one, so callers of any of these methods
		// see failures as ordinary thrown exceptions rather than a null result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
	}
}
