/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime as a managed proxy. Each property
 * reads or writes one field of the native object at the offset the runtime reports for it, and
 * calls are forwarded to the native method through il2cpp_runtime_invoke. The static constructor
 * must run first, because it resolves the native class pointer and every field and method handle
 * that these members use. Object-typed fields come back as wrappers from Il2CppObjectPool, while
 * float fields are copied straight out of native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed state is only the inherited native pointer; every value below lives in the native
/// object.
/// </summary>
public class ToggleView : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each accessor asks the runtime
    /// for the field's offset again on every call rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_passiveBackGauge;
    private static readonly IntPtr NativeFieldInfoPtr_activeBackGauge;
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr_headRectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_activeHeadPosition;
    private static readonly IntPtr NativeFieldInfoPtr_passiveHeadPosition;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe GameObject passiveBackGauge
    {
        get
        {
            // The slot address is the native object's base address plus the field offset, and the
            // stored reference is read raw from that slot.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveBackGauge);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((nint)pointer + (nint)fieldOffset);
            // A zero slot maps to null; otherwise the pool hands back a managed wrapper for the
            // native object.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull requires this proxy to be bound to a native object
            // before any field is touched.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveBackGauge);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier rather than a raw pointer write,
            // so the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject activeBackGauge
    {
        get
        {
            // Same offset-plus-base pattern as passiveBackGauge, against its own field handle.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBackGauge);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((nint)pointer + (nint)fieldOffset);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBackGauge);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject head
    {
        get
        {
            // The head GameObject and headRectTransform are separate native fields, so setting one
            // does not update the other.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((nint)pointer + (nint)fieldOffset);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform headRectTransform
    {
        get
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRectTransform);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((nint)pointer + (nint)fieldOffset);
            // Returns a RectTransform wrapper; the slot is read the same way as for GameObject
            // fields.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
        }
        set
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRectTransform);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text text
    {
        get
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((nint)pointer + (nint)fieldOffset);
            // The UI Text wrapper follows the same null-on-zero rule as the other reference
            // fields.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Text>(ptr);
        }
        set
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float activeHeadPosition
    {
        get
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHeadPosition);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Floats are value types, so the four bytes at the slot are read directly, with no
            // pool lookup and no null case.
            return *(float*)((nint)pointer + (nint)fieldOffset);
        }
        set
        {
            // A plain pointer write is enough here: no reference is stored, so no write barrier is
            // involved.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHeadPosition);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)pointer + (nint)fieldOffset) = value;
        }
    }

    public unsafe float passiveHeadPosition
    {
        get
        {
            // Read and written exactly like activeHeadPosition, only through the
            // passiveHeadPosition handle.
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveHeadPosition);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((nint)pointer + (nint)fieldOffset);
        }
        set
        {
            nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveHeadPosition);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)pointer + (nint)fieldOffset) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491774, XrefRangeEnd = 491779, MetadataInitTokenRva = 26372916L, MetadataInitFlagRva = 34641617L)]
    public unsafe void Initialize()
    {
        // This first call only checks that the proxy has a native pointer; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Initialize on this instance with no arguments. Any native exception
        // comes back through the out pointer, and the return value stays unused because the method
        // is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491791, XrefRangeEnd = 491792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleView>.NativeClassPtr))
    {
        // The native parameterless constructor then runs on that new object, with native
        // exceptions rethrown as in Initialize.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ToggleView()
    {
        // Looks up the native class by assembly, namespace and type name. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<ToggleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ToggleView");
        // Runs the native class initializer before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleView>.NativeClassPtr);
        // Field handles are found by their native field names, which must match the names used
        // here.
        NativeFieldInfoPtr_passiveBackGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "passiveBackGauge");
        NativeFieldInfoPtr_activeBackGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "activeBackGauge");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "head");
        NativeFieldInfoPtr_headRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "headRectTransform");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "text");
        NativeFieldInfoPtr_activeHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "activeHeadPosition");
        NativeFieldInfoPtr_passiveHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, "passiveHeadPosition");
        // Method handles are looked up by token rather than by name.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, 100687352);
        NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, 100687353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleView>.NativeClassPtr, 100687354);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The parameterless
    /// constructor above relies on it after allocating.
    /// </summary>
    public ToggleView(IntPtr pointer)
        : base(pointer)
    {
    }
}
