/*
 * Exposes a native battle-condition object to managed code through Il2CppInterop. The static
 * constructor resolves the native class and caches one handle per field and per method, and C#
 * runs it before any member is used. Every property turns a field handle into a byte offset and
 * reads or writes the native object's memory there. Every method passes the wrapped object's
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Start,
 * Update and Remove look up the override for the object's runtime class, while the constructor and
 * CreateDoomCountPrefab call their cached method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Each instance wraps a pointer to a native object and keeps no state of its own, so every read
/// and write goes straight to native memory and is seen by native code at once.
/// </summary>
public class DoomEquipmentConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Field handles are set once in the static constructor and never change; each property asks
    /// the runtime for the field's offset on every access and does not cache it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CountDecreaseCycle;

    private static readonly nint NativeFieldInfoPtr_doomCountEntityView;

    private static readonly nint NativeFieldInfoPtr_progressTimer;

    private static readonly nint NativeFieldInfoPtr_remainingDoomCount;

    private static readonly nint NativeFieldInfoPtr_isFirstUpdate;

    private static readonly nint NativeFieldInfoPtr_ActEffectData;

    private static readonly nint NativeFieldInfoPtr_isCompleted;

    private static readonly nint NativeFieldInfoPtr_isDead;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0;

    public static unsafe float CountDecreaseCycle
    {
        get
        {
            float result;
            // A static field has no instance to offset from, so the runtime copies its value into
            // the local float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountDecreaseCycle, (void*)(&result));
            return result;
        }
    }

    public unsafe DoomCountEntity doomCountEntityView
    {
        get
        {
            // The NotNull conversion throws when this wrapper holds no native pointer, so no
            // access reaches address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView);
            IntPtr intPtr2 = *(IntPtr*)ptr;
            // A zero pointer in the field is returned as null; any other pointer is mapped by the
            // object pool to a managed DoomCountEntity wrapper.
            return (intPtr2 == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DoomCountEntity>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView);
            // Storing a reference uses the garbage-collector write barrier instead of a raw
            // pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float progressTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer);
            // Value-type fields such as this float are read and written directly, and need no
            // write barrier.
            return *(float*)ptr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer);
            *(float*)ptr = value;
        }
    }

    public unsafe int remainingDoomCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount);
            // The int is read as raw 32-bit memory, so whatever native code stored there,
            // including negative values, comes back unchanged.
            return *(int*)ptr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount);
            *(int*)ptr = value;
        }
    }

    public unsafe bool isFirstUpdate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate);
            // Booleans take one byte: any nonzero byte reads as true, and the setter writes only 1
            // or 0.
            return *(byte*)ptr != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate);
            *(byte*)ptr = (byte)(value ? 1 : 0);
        }
    }

    public unsafe ActEffectData ActEffectData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData);
            IntPtr intPtr2 = *(IntPtr*)ptr;
            // Uses the same null-or-wrapper mapping as doomCountEntityView, here for
            // ActEffectData.
            return (intPtr2 == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActEffectData>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isCompleted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted);
            return *(byte*)ptr != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted);
            *(byte*)ptr = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool isDead
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead);
            return *(byte*)ptr != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead);
            *(byte*)ptr = (byte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622968, XrefRangeEnd = 622974, MetadataInitTokenRva = 26384812L, MetadataInitFlagRva = 34621529L)]
    public unsafe DoomEquipmentConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call then runs the native constructor body on it.
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null; exc receives the native
        // exception pointer, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when exc is nonzero, so a failing native constructor surfaces
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622974, XrefRangeEnd = 623002, MetadataInitTokenRva = 26384760L, MetadataInitFlagRva = 34621530L)]
    public unsafe override void Start()
    {
        // Only the null check matters here; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the Start slot against the object's actual
        // native class, so a native subclass override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623002, XrefRangeEnd = 623020, MetadataInitTokenRva = 26384800L, MetadataInitFlagRva = 34621531L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update dispatches virtually in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26384664L, MetadataInitFlagRva = 34621527L)]
    public unsafe override void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Remove dispatches virtually as well; the native exception is rethrown on the next line
        // as in the other methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623020, XrefRangeEnd = 623035, MetadataInitTokenRva = 26384752L, MetadataInitFlagRva = 34621532L)]
    public unsafe GameObject CreateDoomCountPrefab(BattleUnitData targetUnitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The runtime takes an array of argument pointers, so a single stack slot holds
        // targetUnitData's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetUnitData);
        // This method is called through its cached handle with no virtual lookup; the return value
        // is a native object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns a managed GameObject wrapper.
        return (intPtr2 == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2));
    }

    static DoomEquipmentConditionFunction()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store used by il2cpp_object_new in the public constructor.
        Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoomEquipmentConditionFunction");
        // Runs the native class's static initialization before any field is looked up, so a read
        // of CountDecreaseCycle sees an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr);
        // Each field handle is looked up by its native name on the class resolved above.
        NativeFieldInfoPtr_CountDecreaseCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "CountDecreaseCycle");
        NativeFieldInfoPtr_doomCountEntityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "doomCountEntityView");
        NativeFieldInfoPtr_progressTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "progressTimer");
        NativeFieldInfoPtr_remainingDoomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "remainingDoomCount");
        NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "isFirstUpdate");
        NativeFieldInfoPtr_ActEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "ActEffectData");
        NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "isCompleted");
        NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, "isDead");
        // Methods are resolved by metadata token instead of by name; each token matches one handle
        // used by the members above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, 100698022);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, 100698023);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, 100698024);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, 100698025);
        NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomEquipmentConditionFunction>.NativeClassPtr, 100698026);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// public constructor chains here with a newly allocated object, and the object pool builds
    /// wrappers for returned pointers.
    /// </summary>
    public DoomEquipmentConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
