/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime, holding only a
 * pointer to the native object. The static constructor resolves the native class, one field and
 * four methods once, and the members use those cached handles. The contentsParent property reads
 * and writes object memory directly at the field's offset. The other members pass the object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.FF5.UI.Touch;

public class AbilityCommandView : MonoBehaviour
{
    /// <summary>
    /// Handle for the native contentsParent field, used to look up the field's byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentsParent;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject contentsParent
    {
        get
        {
            // The object's base address plus the field offset gives the slot's address, and that
            // slot holds a pointer to the native GameObject.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameObject>(val);
            }
            return null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write so the collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject ContentParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Unlike contentsParent, this runs the native getter, so any logic inside it executes;
            // it takes no arguments, hence null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, exc is non-zero and the exception is raised here, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitialize()
    {
        IntPtr exc = default(IntPtr);
        // The native method is private but is still reached through the same invoke path as the
        // public ones.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityCommandView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AbilityCommandView(IntPtr pointer)
        : base(pointer)
    {
    }

    static AbilityCommandView()
    {
        Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityCommandView");
        // Runs the native class's static initialization before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr);
        NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr, "contentsParent");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr, 100666531);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr, 100666532);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr, 100666533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr, 100666534);
    }
}
