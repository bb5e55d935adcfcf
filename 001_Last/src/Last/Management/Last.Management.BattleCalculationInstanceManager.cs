/*
 * Wraps a native manager that keeps a static instance and, on each object, a currentProvider of
 * type IBattleCalculationProvider. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer and caches the field and method handles that
 * every other member uses. Methods forward to native code through il2cpp_runtime_invoke and raise
 * any native exception as a managed one. Object results are mapped to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The two properties skip the native methods
 * and read or write the fields directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Last.Management;

public class BattleCalculationInstanceManager : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_currentProvider;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_BattleCalculationInstanceManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleCalculationProvider_0;
    /// <summary>
    /// A static native call, so it passes IntPtr.Zero as the target and no argument buffer. The
    /// native method decides what is returned, and a zero pointer comes back as null.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 390135, RefRangeEnd = 390148, XrefRangeStart = 390122, XrefRangeEnd = 390135, MetadataInitTokenRva = 26375208L, MetadataInitFlagRva = 34624502L)]
    public unsafe static BattleCalculationInstanceManager Instance()
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleCalculationInstanceManager_0, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = intPtr;
        BattleCalculationInstanceManager result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BattleCalculationInstanceManager>(objectPtr);
        }
        return result;
    }
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// private constructor on it. The wrapper is bound before the constructor runs, so a native
    /// exception leaves an allocated but unconstructed object behind.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleCalculationInstanceManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs on the object just allocated by the chained constructor call above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Initialize. Any state it sets up lives only on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 390166, RefRangeEnd = 390169, XrefRangeStart = 390148, XrefRangeEnd = 390166, MetadataInitTokenRva = 26375188L, MetadataInitFlagRva = 34624503L)]
    public unsafe void Initialize()
    {
        // The result is discarded; the call only checks that the native object exists before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native method. This differs from the currentProvider property, which reads the
    /// field without executing any native logic.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Last.Systems.IBattleCalculationProvider GetCurrentProvider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleCalculationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = intPtr;
        global::Last.Systems.IBattleCalculationProvider result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Maps the pointer to a wrapper typed as the provider interface.
            result = Il2CppObjectPool.Get<global::Last.Systems.IBattleCalculationProvider>(objectPtr);
        }
        return result;
    }

    static BattleCalculationInstanceManager()
    {
        // The class is found by assembly, namespace and class name. A mismatch in any of the three
        // breaks every handle lookup that follows.
        Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleCalculationInstanceManager");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, "currentProvider");
        // Method handles are resolved by metadata token, so these numbers must match the assembly
        // actually loaded.
        NativeMethodInfoPtr_Instance_Public_Static_BattleCalculationInstanceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, 100680360);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, 100680361);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, 100680362);
        NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleCalculationProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCalculationInstanceManager>.NativeClassPtr, 100680363);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BattleCalculationInstanceManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static field is copied into a local through il2cpp_field_static_get_value and then
    /// mapped to a pooled wrapper.
    /// </summary>
    public unsafe static BattleCalculationInstanceManager instance
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &fieldValue);
            IntPtr intPtr = fieldValue;
            BattleCalculationInstanceManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BattleCalculationInstanceManager>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field address is the object's base address plus the runtime-reported offset, so that is
    /// where the reference is read.
    /// </summary>
    public unsafe global::Last.Systems.IBattleCalculationProvider currentProvider
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            global::Last.Systems.IBattleCalculationProvider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Last.Systems.IBattleCalculationProvider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector tracks the new
            // value. A plain pointer store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
