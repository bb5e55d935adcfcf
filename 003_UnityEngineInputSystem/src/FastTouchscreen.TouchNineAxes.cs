/*
 * Exposes eight instance methods that each build one AxisControl for touch9 by calling a matching
 * native method through the IL2CPP runtime: the x and y axes of position, delta, radius and
 * startPosition. Each method first checks that this object wraps a native instance. It then packs
 * the layout string and the parent control into a two-slot pointer array and invokes its native
 * method. Any native exception is rethrown as a managed one. A zero result comes back as null, and
 * any other pointer is wrapped as an AxisControl. The methods share no mutable state; each reads
 * only its own native method-info pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
    /// <summary>
    /// Builds the x axis of touch9's position by forwarding both arguments to the native method
    /// behind
    /// NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163111, RefRangeEnd = 163112, XrefRangeStart = 163087, XrefRangeEnd = 163111, MetadataInitTokenRva = 26304188L, MetadataInitFlagRva = 34648065L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9positionx(InternedString kAxisLayout, InputControl parent)
    {
        // Called only for its check, which throws if this wrapper has no native object. This
        // happens before any argument is packed; the pointer it returns is discarded and fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke, where nonzero means the native
        // method threw.
        IntPtr intPtr;
        // The size expression reduces to 2, one slot per argument in declaration order. The memory
        // is on the stack and is freed on return, so nothing may hold it afterwards.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        // The layout string is a value type, so slot 0 holds a pointer to its unboxed data. The
        // parent goes in slot 1 through ToPtr rather than ToPtrNotNull, so a null parent is passed
        // as a zero pointer instead of throwing.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Runs the native method on this instance's native pointer with the packed arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Has to run before the result is read, because after a native throw the return value
        // carries no object. This turns the exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        // A zero pointer means the native method returned null, so no wrapper is made.
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            // Obtains the managed AxisControl wrapper for the returned native pointer.
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as positionx, for the y axis of touch9's position; only the native method-info
    /// pointer differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163136, RefRangeEnd = 163137, XrefRangeStart = 163112, XrefRangeEnd = 163136, MetadataInitTokenRva = 26304204L, MetadataInitFlagRva = 34648066L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9positiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Slot 0 again takes the unboxed string data, not the boxed object.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        // A mismatch between this method-info pointer and the native signature (InternedString,
        // InputControl) would misread the two slots.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the x axis of touch9's delta in the same way, with its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163159, RefRangeEnd = 163160, XrefRangeStart = 163137, XrefRangeEnd = 163159, MetadataInitTokenRva = 26304060L, MetadataInitFlagRva = 34648067L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9deltax(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        // A null parent still reaches the native side as zero here; only a null kAxisLayout or an
        // unbacked this throws before the invoke.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Stays unassigned until one of the two branches below sets it.
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the y axis of touch9's delta.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163182, RefRangeEnd = 163183, XrefRangeStart = 163160, XrefRangeEnd = 163182, MetadataInitTokenRva = 26304088L, MetadataInitFlagRva = 34648068L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9deltay(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Without this check, a native failure would surface only as an unexplained null or a
        // stale pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the x axis of touch9's radius.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163205, RefRangeEnd = 163206, XrefRangeStart = 163183, XrefRangeEnd = 163205, MetadataInitTokenRva = 26304296L, MetadataInitFlagRva = 34648069L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9radiusx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows before the zero test, so null is returned only for a real null result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the y axis of touch9's radius.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163228, RefRangeEnd = 163229, XrefRangeStart = 163206, XrefRangeEnd = 163228, MetadataInitTokenRva = 26304332L, MetadataInitFlagRva = 34648070L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9radiusy(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the x axis of touch9's startPosition.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163251, RefRangeEnd = 163252, XrefRangeStart = 163229, XrefRangeEnd = 163251, MetadataInitTokenRva = 26304368L, MetadataInitFlagRva = 34648071L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositionx(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Same exception handling as the other seven methods.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Builds the y axis of touch9's startPosition, the last of the eight controls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163274, RefRangeEnd = 163275, XrefRangeStart = 163252, XrefRangeEnd = 163274, MetadataInitTokenRva = 26304392L, MetadataInitFlagRva = 34648072L)]
    public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositiony(InternedString kAxisLayout, InputControl parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Passes the pointer array as void** with the out exception pointer, matching the other
        // invokes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AxisControl result;
        if (0L == intPtr2)
        {
            result = null;
        }
        else
        {
            // Wraps a nonzero pointer, so callers receive either a usable AxisControl or null.
            result = Il2CppObjectPool.Get<AxisControl>(intPtr3);
        }
        return result;
    }
}
