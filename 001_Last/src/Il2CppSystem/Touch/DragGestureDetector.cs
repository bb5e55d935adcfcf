/*
 * Wraps a native IL2CPP object of class DragGestureDetector from Assembly-CSharp.dll so managed
 * code can use it. The static constructor resolves the native class, field handles and method
 * handles once, before any member is used. The capitalised properties, the add/remove methods,
 * UpdateEvent and the parameterless constructor call native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The lowercase properties read and write the
 * object's fields in place at their runtime offsets, and no native method runs for them. A native
 * object pointer that comes back as zero becomes null; any other pointer is wrapped through
 * Il2CppObjectPool.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;

namespace Il2CppSystem.Touch;

using IntPtr = System.IntPtr;

/// <summary>
/// An instance is either a new native object made by the parameterless constructor or a wrapper
/// over an existing pointer made by the IntPtr constructor.
/// </summary>
[System.Serializable]
public class DragGestureDetector : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter call the native accessor methods, so any logic in those methods runs.
    /// The lowercase onDragEvent property below touches the field slot directly instead.
    /// </summary>
    public unsafe UnityEvent OnDragEvent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only the check matters here, because the result is discarded. The pointer is fetched
            // again as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. A native
            // exception comes back through the out pointer, not as a throw.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DragGestureDetector.NativeMethodInfoPtr_get_OnDragEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must run before ptr is used: if the native call failed, ptr holds nothing
            // meaningful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            // A zero pointer means the native property returned null. Any other pointer is wrapped
            // as a managed UnityEvent.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This holds one slot per native parameter. The stack memory lasts until the method
            // returns, which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            // The args block is passed as void**, the parameter array il2cpp_runtime_invoke
            // expects.
            IL2CPP.il2cpp_runtime_invoke(DragGestureDetector.NativeMethodInfoPtr_set_OnDragEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Works like OnDragEvent, but through the native accessors for the dragging event.
    /// </summary>
    public unsafe UnityEvent OnDraggingEvent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDraggingEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDraggingEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Works like OnDragEvent, but through the native accessors for the release event.
    /// </summary>
    public unsafe UnityEvent OnDragReleaseEvent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDragReleaseEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDragReleaseEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// SpecialName marks this as an event add accessor. It hands the handler to the native add
    /// method, so subscription follows the native event's rules. Assigning the IsCanDragEvent field
    /// property instead skips this method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246699, XrefRangeEnd = 246703, MetadataInitTokenRva = 26386512L, MetadataInitFlagRva = 34635056L)]
    public unsafe void add_IsCanDragEvent(EventHandler<CanEventExecuteArgs> value)
    {
        // This throws before any native work if the wrapper has no object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DragGestureDetector.NativeMethodInfoPtr_add_IsCanDragEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is the counterpart of add_IsCanDragEvent. It passes the handler to the native remove
    /// method, so removal depends on how the native side compares delegates.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246703, XrefRangeEnd = 246707, MetadataInitTokenRva = 26386548L, MetadataInitFlagRva = 34635057L)]
    public unsafe void remove_IsCanDragEvent(EventHandler<CanEventExecuteArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DragGestureDetector.NativeMethodInfoPtr_remove_IsCanDragEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes hitChecker to the native UpdateEvent as its only argument. A null hitChecker is sent
    /// as a zero pointer and is not rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246709, RefRangeEnd = 246710, XrefRangeStart = 246707, XrefRangeEnd = 246709, MetadataInitTokenRva = 26386460L, MetadataInitFlagRva = 34635058L)]
    public unsafe virtual void UpdateEvent(HitChecker hitChecker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // If the native method threw, the exception surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works in two steps. il2cpp_object_new allocates a zeroed native instance and the IntPtr
    /// constructor wraps it. The native .ctor is then invoked so the object's own initialisation
    /// runs; without it, every field would stay zero or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246731, RefRangeEnd = 246732, XrefRangeStart = 246710, XrefRangeEnd = 246731, MetadataInitTokenRva = 26386496L, MetadataInitFlagRva = 34635059L)]
    public unsafe DragGestureDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr))
    {
        IntPtr intPtr;
        // There are no constructor parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member is used. Every handle is stored in a static readonly field, and
    /// the instance members depend on these handles being set.
    /// </summary>
    static DragGestureDetector()
    {
        // The native namespace is "System.Touch", not the managed Il2CppSystem.Touch. The class
        // pointer must be set first, because every later lookup takes it as input.
        Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "DragGestureDetector");
        // This runs the native class's static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names,
        // capitalisation included.
        DragGestureDetector.NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "isDragging");
        DragGestureDetector.NativeFieldInfoPtr_onDragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "onDragEvent");
        DragGestureDetector.NativeFieldInfoPtr_onDraggingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "onDraggingEvent");
        DragGestureDetector.NativeFieldInfoPtr_onDragReleaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "onDragReleaseEvent");
        DragGestureDetector.NativeFieldInfoPtr_IsCanDragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "IsCanDragEvent");
        DragGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, "canEventExecuteArgs");
        // Method handles are found by metadata token within the resolved class rather than by
        // name.
        DragGestureDetector.NativeMethodInfoPtr_get_OnDragEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665372);
        DragGestureDetector.NativeMethodInfoPtr_set_OnDragEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665373);
        DragGestureDetector.NativeMethodInfoPtr_get_OnDraggingEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665374);
        DragGestureDetector.NativeMethodInfoPtr_set_OnDraggingEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665375);
        DragGestureDetector.NativeMethodInfoPtr_get_OnDragReleaseEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665376);
        DragGestureDetector.NativeMethodInfoPtr_set_OnDragReleaseEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665377);
        DragGestureDetector.NativeMethodInfoPtr_add_IsCanDragEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665378);
        DragGestureDetector.NativeMethodInfoPtr_remove_IsCanDragEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665379);
        DragGestureDetector.NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665380);
        DragGestureDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureDetector>.NativeClassPtr, 100665381);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public DragGestureDetector(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native bool in place. No write barrier is needed because a value type
    /// holds no object reference.
    /// </summary>
    public unsafe bool isDragging
    {
        get
        {
            // The address is the object pointer plus the field offset, and the offset is queried
            // from the field handle on each access.
            return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_isDragging)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_isDragging))) = value;
        }
    }

    /// <summary>
    /// Reads or replaces the stored event reference directly, without running the native
    /// OnDragEvent accessors.
    /// </summary>
    public unsafe UnityEvent onDragEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDragEvent)));
            // A null field reads as a zero pointer and maps to null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector records it; a plain pointer write would bypass that. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDragEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the dragging event, following the same read and barrier-write
    /// pattern as onDragEvent.
    /// </summary>
    public unsafe UnityEvent onDraggingEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDraggingEvent)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDraggingEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the release event, following the same pattern.
    /// </summary>
    public unsafe UnityEvent onDragReleaseEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDragReleaseEvent)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_onDragReleaseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the delegate stored in the IsCanDragEvent field. Setting it replaces the whole
    /// stored value, whereas add_IsCanDragEvent and remove_IsCanDragEvent go through the native
    /// accessors.
    /// </summary>
    public unsafe EventHandler<CanEventExecuteArgs> IsCanDragEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_IsCanDragEvent)));
            // The delegate is wrapped as the managed EventHandler type for CanEventExecuteArgs.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventHandler<CanEventExecuteArgs>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_IsCanDragEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored CanEventExecuteArgs reference. Writes use the same write barrier
    /// as the other reference fields.
    /// </summary>
    public unsafe CanEventExecuteArgs canEventExecuteArgs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanEventExecuteArgs>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and used only to query offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isDragging;

    private static readonly IntPtr NativeFieldInfoPtr_onDragEvent;

    private static readonly IntPtr NativeFieldInfoPtr_onDraggingEvent;

    private static readonly IntPtr NativeFieldInfoPtr_onDragReleaseEvent;

    private static readonly IntPtr NativeFieldInfoPtr_IsCanDragEvent;

    private static readonly IntPtr NativeFieldInfoPtr_canEventExecuteArgs;

    /// <summary>
    /// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke as
    /// the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDragEvent_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnDragEvent_Public_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnDraggingEvent_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnDraggingEvent_Public_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnDragReleaseEvent_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnDragReleaseEvent_Public_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_IsCanDragEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_IsCanDragEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
