/*
 * Each of the thirteen methods here forwards one call into the native runtime to build a single
 * child control of a touchscreen device, then returns a managed wrapper for that control. They all
 * take the same path. Each checks the instance, packs a layout name struct and a parent control
 * into a two-slot native argument array, and invokes the native method through its stored
 * method-info pointer. It then rethrows any native exception and maps the returned object pointer
 * to a wrapper or to null. They share no state beyond the instance and the per-method method-info
 * fields they read. Nothing here enforces an order of calls; the caller decides which control is
 * built and under which parent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace UnityEngine.InputSystem
{
	public partial class FastTouchscreen : Touchscreen
	{
		/// <summary>
		/// Builds the start-time control of touch 0, typed as a DoubleControl. The first argument
		/// is a layout name struct and the second is the control it is attached under.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158724, RefRangeEnd = 158725, XrefRangeStart = 158701, XrefRangeEnd = 158724, MetadataInitTokenRva = 26299936u, MetadataInitFlagRva = 34647883u)]
		public unsafe UnityEngine.InputSystem.Controls.DoubleControl Initialize_ctrlTouchscreentouch0startTime(UnityEngine.InputSystem.Utilities.InternedString kDoubleLayout, InputControl parent)
		{
			// Called only for its null check on the wrapped instance; the returned pointer is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; zero means the call completed
			// without throwing.
			IntPtr exc;
			// One slot per native parameter, in declaration order. Slot 0 gets a pointer to the
			// unboxed InternedString data, because value-type arguments are passed to
			// il2cpp_runtime_invoke as pointers to their contents. Slot 1 gets the parent's object
			// pointer, which may be zero because the plain ToPtr is used for it, while the layout
			// argument goes through the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kDoubleLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Passes this instance as the receiver and the packed slots as arguments; the result
			// is the native object pointer of the new control, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Runs before the result is read, so a native failure surfaces as a managed exception
			// and no wrapper is made from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The copy is what gets wrapped below; the original is used only for the zero test.
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer goes to the object pool, which supplies the
			// DoubleControl wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.DoubleControl>(intPtr2);
		}

		/// <summary>
		/// Builds the start-position control of touch 0 as a Vector2Control; only the layout
		/// argument, method-info field and return type differ from the start-time method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158748, RefRangeEnd = 158749, XrefRangeStart = 158725, XrefRangeEnd = 158748, MetadataInitTokenRva = 26299872u, MetadataInitFlagRva = 34647884u)]
		public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreentouch0startPosition(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The exception pointer filled in here is checked on the next line before the result
			// pointer is trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the pointer as a Vector2Control, or returns null when the native method
			// returned none.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(intPtr2);
		}

		/// <summary>
		/// Builds the x axis of touch 0's position as an AxisControl. For example, an axis layout
		/// name and the touch 0 position control as parent return an AxisControl, or null when the
		/// native side yields a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158773, RefRangeEnd = 158774, XrefRangeStart = 158749, XrefRangeEnd = 158773, MetadataInitTokenRva = 26299712u, MetadataInitFlagRva = 34647885u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0positionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Uses the method-info pointer for the x-axis initializer; pairing it with the y
			// variant's field would build the wrong child.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Same as the x-axis method, but for the y axis of touch 0's position.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158798, RefRangeEnd = 158799, XrefRangeStart = 158774, XrefRangeEnd = 158798, MetadataInitTokenRva = 26299740u, MetadataInitFlagRva = 34647886u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0positiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null rather than a wrapper around an empty object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the x component of touch 0's delta as an AxisControl, from the same axis layout
		/// and a parent control.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158821, RefRangeEnd = 158822, XrefRangeStart = 158799, XrefRangeEnd = 158821, MetadataInitTokenRva = 26299588u, MetadataInitFlagRva = 34647887u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0deltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception aborts here, so the caller never receives a partly built control.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the y component of touch 0's delta; the argument packing matches the other axis
		/// methods exactly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158844, RefRangeEnd = 158845, XrefRangeStart = 158822, XrefRangeEnd = 158844, MetadataInitTokenRva = 26299616u, MetadataInitFlagRva = 34647888u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0deltay(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns an AxisControl wrapper from the pool, or null for a zero pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the x component of touch 0's radius as an AxisControl.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158867, RefRangeEnd = 158868, XrefRangeStart = 158845, XrefRangeEnd = 158867, MetadataInitTokenRva = 26299816u, MetadataInitFlagRva = 34647889u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0radiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Invokes the radius-x initializer with the instance as receiver and the two packed
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the y component of touch 0's radius as an AxisControl.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158890, RefRangeEnd = 158891, XrefRangeStart = 158868, XrefRangeEnd = 158890, MetadataInitTokenRva = 26299844u, MetadataInitFlagRva = 34647890u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0radiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null is returned only when the native call itself returned a zero pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the x component of touch 0's start position. It takes an axis layout, unlike the
		/// start-position method itself, which takes a Vector2 layout.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158913, RefRangeEnd = 158914, XrefRangeStart = 158891, XrefRangeEnd = 158913, MetadataInitTokenRva = 26299908u, MetadataInitFlagRva = 34647891u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0startPositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Checked before the pointer is used, as in every method here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the y component of touch 0's start position as an AxisControl.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158936, RefRangeEnd = 158937, XrefRangeStart = 158914, XrefRangeEnd = 158936, MetadataInitTokenRva = 26299928u, MetadataInitFlagRva = 34647892u)]
		public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch0startPositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Maps the result to an AxisControl wrapper or to null.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.AxisControl>(intPtr2);
		}

		/// <summary>
		/// Builds the touch id control of touch 1, typed as an IntegerControl and taking an integer
		/// layout name rather than an axis one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158962, RefRangeEnd = 158963, XrefRangeStart = 158937, XrefRangeEnd = 158962, MetadataInitTokenRva = 26300524u, MetadataInitFlagRva = 34647893u)]
		public unsafe UnityEngine.InputSystem.Controls.IntegerControl Initialize_ctrlTouchscreentouch1touchId(UnityEngine.InputSystem.Utilities.InternedString kIntegerLayout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kIntegerLayout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The pool lookup is typed to IntegerControl, matching this method's return type.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(intPtr2);
		}

		/// <summary>
		/// Builds touch 1's position as a Vector2Control, using the same Vector2 layout argument as
		/// touch 0's start position.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158987, RefRangeEnd = 158988, XrefRangeStart = 158963, XrefRangeEnd = 158987, MetadataInitTokenRva = 26300192u, MetadataInitFlagRva = 34647894u)]
		public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreentouch1position(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns the Vector2Control wrapper, or null when nothing came back.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(intPtr2);
		}

		/// <summary>
		/// Builds touch 1's delta as a Vector2Control; it shares the argument layout and error
		/// handling of every other method here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159010, RefRangeEnd = 159011, XrefRangeStart = 158988, XrefRangeEnd = 159010, MetadataInitTokenRva = 26300060u, MetadataInitFlagRva = 34647895u)]
		public unsafe UnityEngine.InputSystem.Controls.Vector2Control Initialize_ctrlTouchscreentouch1delta(UnityEngine.InputSystem.Utilities.InternedString kVector2Layout, InputControl parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kVector2Layout));
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_Vector2Control_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the caller receives the pooled Vector2Control
			// wrapper for the native delta control.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.Vector2Control>(intPtr2);
		}
	}
}
