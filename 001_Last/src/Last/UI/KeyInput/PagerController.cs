/*
 * Wraps a native IL2CPP PagerController object so managed code can read and write its view field,
 * call Initalize and build new instances. The static constructor resolves the native class, runs
 * its class initialization, and caches handles to the field and methods by name or by metadata
 * token. Every accessor and call then works through those cached pointers. After each native
 * invoke, any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class PagerController : MonoBehaviour
{
    // Field
    public unsafe PagerView view
    {
        get
        {
            // The field's address is the native object's pointer plus the field offset looked up
            // from the cached field handle.
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            var valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PagerView>(valuePointer);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference. The value uses the conversion that accepts null, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 540526, RefRangeEnd = 540528, XrefRangeStart = 540525, XrefRangeEnd = 540526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initalize()
    {
        // Throws here if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default (IntPtr);
        // No arguments are passed because the native method takes none, and the void result is
        // discarded.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PagerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PagerController>.NativeClassPtr))
    {
        var il2cppException = default (IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Metadata
    private static readonly IntPtr NativeFieldInfoPtr_view;
    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPage_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsEnablePagerText_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    public PagerController(IntPtr pointer) : base(pointer) {}

    // Static constructor
    static PagerController()
    {
        Il2CppClassPointerStore<PagerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PagerController");
        // Native static initialization runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PagerController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerController>.NativeClassPtr, "view");
        // Method handles are found by metadata token, so each token must match the loaded native
        // assembly.
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerController>.NativeClassPtr, 100691444);
        NativeMethodInfoPtr_SetPage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerController>.NativeClassPtr, 100691445);
        NativeMethodInfoPtr_SetIsEnablePagerText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerController>.NativeClassPtr, 100691446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerController>.NativeClassPtr, 100691447);
    }
}
