/*
 * Exposes a native IL2CPP object of class EquipmentStatusWindowView from Assembly-CSharp.dll to
 * managed code as a Unity MonoBehaviour. The static constructor resolves the native class, two
 * field handles and five method handles once, and every accessor and method below relies on them.
 * The lowercase properties read and write the native fields directly in object memory.
 * ContentParent, StatusContentParent, Initalize and CommonInitalize instead run native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class EquipmentStatusWindowView : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native contentParent field, set in the static constructor; the field's
    /// offset inside the object is looked up from it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contentParent;

    private static readonly nint NativeFieldInfoPtr_statusContentParent;

    /// <summary>
    /// Handle for the native ContentParent getter, resolved by metadata token in the static
    /// constructor; the method handles below are resolved the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_StatusContentParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject contentParent
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset, and
            // the slot there holds a raw object pointer.
            nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
            nint fieldValue = *(nint*)pointer;
            // A zero slot means the field holds no object, so null is returned instead of a
            // wrapper around address zero; any other pointer is turned into a GameObject wrapper
            // by Il2CppObjectPool.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
            // IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr lets a
            // null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject statusContentParent
    {
        get
        {
            // Same offset-based read as contentParent, applied to the statusContentParent slot.
            nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentParent);
            nint fieldValue = *(nint*)pointer;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject ContentParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded call only checks that this wrapper still has a native object before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native getter with no arguments; an exception thrown inside it is returned
            // through exc instead of unwinding into managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is turned into a managed Il2CppException here, so native failures
            // reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    public unsafe GameObject StatusContentParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Initalize on this object; it takes no arguments and returns nothing, so
        // only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke pattern as Initalize, using the CommonInitalize handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native constructor on it, so the object already exists before
    /// its constructor body runs.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentStatusWindowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EquipmentStatusWindowView()
    {
        // The class pointer has to be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentStatusWindowView");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr);
        NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, "contentParent");
        NativeFieldInfoPtr_statusContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, "statusContentParent");
        NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100688171);
        NativeMethodInfoPtr_get_StatusContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100688172);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100688173);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100688174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100688175);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without running the native constructor.
    /// </summary>
    public EquipmentStatusWindowView(IntPtr pointer)
        : base(pointer)
    {
    }
}
