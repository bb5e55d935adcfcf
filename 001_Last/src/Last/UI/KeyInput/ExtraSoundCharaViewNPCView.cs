/*
 * Wraps a native IL2CPP object of this Unity component so managed code can read and write its
 * controller field and call its Initialize method and constructor. The static constructor resolves
 * the native class, field and method handles once. Every accessor and call then applies those
 * handles to the native object pointer this wrapper holds, so none of them work until that lookup
 * has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Last.UI.KeyInput;

public class ExtraSoundCharaViewNPCView : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe ExtraSoundCharaViewNPCController controller
    {
        get
        {
            // Reads the field by adding the runtime's field offset to the object's native address
            // and dereferencing it. A zero pointer becomes null; otherwise the pool supplies a
            // wrapper for the pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ExtraSoundCharaViewNPCController>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11834)]
    public unsafe void Initialize()
    {
        IntPtr intPtr = default;
        // Runs the native method on this object with no arguments. A native exception comes back
        // through the out pointer, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class before running the native constructor on it,
    /// then rethrows any exception that constructor raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(74)]
    public unsafe ExtraSoundCharaViewNPCView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exc = intPtr;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ExtraSoundCharaViewNPCView()
    {
        Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharaViewNPCView");
        // Runs the native class's static initialization before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, "controller");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, 100691965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, 100691966);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer without allocating anything or running the
    /// native constructor.
    /// </summary>
    public ExtraSoundCharaViewNPCView(IntPtr pointer) : base(pointer)
    {
    }
}
