/*
 * Exposes a native game object that holds achievement data to managed code through the IL2CPP
 * runtime. Nothing is stored on the managed side: the two list properties read and write native
 * field slots directly, and the three getter methods call the native virtual methods and wrap
 * whatever they return. The static constructor must resolve the class, field and method handles
 * before any member works, and C# runs it before the first use of the type. Each native reference
 * comes back as a pooled managed wrapper, and each zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Serial.FF5.Management;
public class AchievementData : Serial.Template.Management.AchievementData
{
    /// <summary>
    /// Reads or replaces the native list reference in place, so a change made through the returned
    /// wrapper is seen by the native object without any copy back.
    /// </summary>
    public unsafe List<int> tresureBoxIds
    {
        get
        {
            // The slot address is the object's native base plus the field offset found at run
            // time, for example a base of 0x1000 and an offset of 0x10 give the slot at 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxIds);
            // The slot holds a native reference, and zero there means the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The pool hands back a managed wrapper for the native pointer instead of building the
            // list again.
            return (List<int>)(object)Il2CppObjectPool.Get<List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxIds))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same slot read and write pattern as tresureBoxIds, only on a different field offset.
    /// </summary>
    public unsafe List<int> scenarioFlags
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioFlags);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return (List<int>)(object)Il2CppObjectPool.Get<List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioFlags))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them, and every member below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tresureBoxIds;

    private static readonly IntPtr NativeFieldInfoPtr_scenarioFlags;

    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe int GetSerialType()
    {
        // Throws early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        void** intPtrRef = null;
        // The method is looked up on the object's actual native class, so an override in a
        // subclass runs. A null argument array fits a call that takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        // The native exception is rethrown before the result is read, so a failed call never
        // reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native int comes back boxed, so the value is read from the unboxed data pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<int> GetTresureBoxIds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        void** intPtrRef = null;
        // Same virtual dispatch as GetSerialType, but the result is an object reference rather
        // than a boxed value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.IEnumerable<int> result;
        // A zero return becomes null. Any other pointer becomes a pooled wrapper.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<int> GetScenarioFlags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        void** intPtrRef = null;
        // Same call and null handling as GetTresureBoxIds, with the scenario flags method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.IEnumerable<int> result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it so its fields are set up natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276195, XrefRangeEnd = 276248, MetadataInitTokenRva = 26398848L, MetadataInitFlagRva = 34626246L)]
    [CallerCount(0)]
    public unsafe AchievementData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtrRef = null;
        // The native constructor is not virtual, so it is called directly by handle with no
        // dispatch lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AchievementData()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "AchievementData");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr);
        // Fields are found by name.
        NativeFieldInfoPtr_tresureBoxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, "tresureBoxIds");
        NativeFieldInfoPtr_scenarioFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, "scenarioFlags");
        // Methods are found by metadata token.
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, 100667886);
        NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, 100667887);
        NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, 100667888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.AchievementData>.NativeClassPtr, 100667889);
    }

    /// <summary>
    /// Wraps a native object that already exists, and does not run the native constructor.
    /// </summary>
    public AchievementData(IntPtr pointer)
        : base(pointer)
    {
    }
}
