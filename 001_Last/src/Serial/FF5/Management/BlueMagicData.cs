/*
 * Exposes a native game object that holds blue magic data to managed code through the IL2CPP
 * runtime. A dictionary property reads and writes its native field slot directly. GetSerialType
 * forwards to the native virtual method. The static constructor resolves the class, field and
 * method handles that these members depend on, and C# runs it before the type is first used.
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
public class BlueMagicData : Serial.Template.Management.BlueMagicData
{
    /// <summary>
    /// Maps int keys to lists of int ids. The getter returns null when the native slot is zero and
    /// otherwise returns a pooled wrapper over the live native dictionary.
    /// </summary>
    public unsafe Dictionary<int, List<int>> BlueMagicLearningAbilityIds
    {
        get
        {
            // Slot address is the native base plus the field offset resolved in the static
            // constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueMagicLearningAbilityIds);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return (Dictionary<int, List<int>>)(object)Il2CppObjectPool.Get<Dictionary<int, List<int>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier lets the collector track the newly stored dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueMagicLearningAbilityIds))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BlueMagicLearningAbilityIds;

    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLearningAbilityId_Public_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        void** intPtrRef = null;
        // Dispatch uses the object's real native class, so a subclass override answers.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        // The native exception is raised before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor through the resolved
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276268, XrefRangeEnd = 276520, MetadataInitTokenRva = 26421180L, MetadataInitFlagRva = 34645642L)]
    [CallerCount(0)]
    public unsafe BlueMagicData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtrRef = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BlueMagicData()
    {
        // The class handle has to exist before the field and token lookups that follow.
        Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "BlueMagicData");
        // Ensures native static initialization has run before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr);
        NativeFieldInfoPtr_BlueMagicLearningAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr, "BlueMagicLearningAbilityIds");
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr_GetLearningAbilityId_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr, 100667891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.FF5.Management.BlueMagicData>.NativeClassPtr, 100667892);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public BlueMagicData(IntPtr pointer)
        : base(pointer)
    {
    }
}
