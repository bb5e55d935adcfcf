/*
 * Wraps a native manager that pairs a static instance with a currentProvider of type
 * IBattleConditionFunctionProvider on each object. Loading the type resolves the native class in
 * Assembly-CSharp.dll, initializes it and caches field and method handles that every member
 * depends on. Instance, Initialize, GetCurrentProvider and the constructor each invoke native code
 * and raise any native exception as a managed one. The instance and currentProvider properties
 * access the fields directly instead. Any object pointer that comes back is wrapped through
 * Il2CppObjectPool, or returned as null when it is zero.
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

public class BattleConditionFunctionManagement : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_currentProvider;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_BattleConditionFunctionManagement_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleConditionFunctionProvider_0;
    /// <summary>
    /// Calls the native static method with no target object and no arguments. A zero result maps to
    /// null, and any other pointer is mapped to a pooled wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 390182, RefRangeEnd = 390184, XrefRangeStart = 390169, XrefRangeEnd = 390182, MetadataInitTokenRva = 26378928L, MetadataInitFlagRva = 34624504L)]
    public unsafe static BattleConditionFunctionManagement Instance()
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleConditionFunctionManagement_0, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = intPtr;
        BattleConditionFunctionManagement result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BattleConditionFunctionManagement>(objectPtr);
        }
        return result;
    }
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so the native
    /// private constructor below runs on that fresh object.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleConditionFunctionManagement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // If this throws, the managed wrapper already refers to the allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Initialize on this object and passes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390202, RefRangeEnd = 390203, XrefRangeStart = 390184, XrefRangeEnd = 390202, MetadataInitTokenRva = 26378896L, MetadataInitFlagRva = 34624505L)]
    public unsafe void Initialize()
    {
        // Only checks that a native object is attached; the pointer is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Goes through the native method, whereas the currentProvider property reads the stored field
    /// directly. The two can differ if the native method does more than return the field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Last.Systems.IBattleConditionFunctionProvider GetCurrentProvider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleConditionFunctionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = intPtr;
        global::Last.Systems.IBattleConditionFunctionProvider result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps a non-zero pointer as the provider interface type.
            result = Il2CppObjectPool.Get<global::Last.Systems.IBattleConditionFunctionProvider>(objectPtr);
        }
        return result;
    }

    static BattleConditionFunctionManagement()
    {
        // If the assembly, namespace or class name does not match the loaded code, the class
        // pointer and every lookup after it will fail.
        Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleConditionFunctionManagement");
        // Native static initialization must happen before fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr);
        // Field handles are looked up by their native names. The properties turn these handles
        // into addresses each time they are used.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, "currentProvider");
        // These metadata tokens must match the loaded assembly; each one selects the method the
        // matching wrapper invokes.
        NativeMethodInfoPtr_Instance_Public_Static_BattleConditionFunctionManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, 100680365);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, 100680366);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, 100680367);
        NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleConditionFunctionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunctionManagement>.NativeClassPtr, 100680368);
    }

    /// <summary>
    /// Attaches the wrapper to a native object that already exists; no native constructor is
    /// called.
    /// </summary>
    public BattleConditionFunctionManagement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static field into a local, then returns null for a zero pointer or a pooled
    /// wrapper otherwise.
    /// </summary>
    public unsafe static BattleConditionFunctionManagement instance
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &fieldValue);
            IntPtr intPtr = fieldValue;
            BattleConditionFunctionManagement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BattleConditionFunctionManagement>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the unwrapped pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Last.Systems.IBattleConditionFunctionProvider currentProvider
    {
        get
        {
            // Adds the field offset to the object's base address to find where the reference is
            // stored.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            global::Last.Systems.IBattleConditionFunctionProvider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Last.Systems.IBattleConditionFunctionProvider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference. A raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
