/*
 * Wraps the native Serial.FF5.Map.BirdViewParameterConvertor class on top of the template
 * convertor wrapper, binding just two native members: the GetSerialType override and the
 * parameterless constructor. The static constructor resolves both by token. Each wrapper call then
 * forwards to native code and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108

namespace Serial.FF5.Map;

public class BirdViewParameterConvertor : Serial.Template.Map.BirdViewParameterConvertor
{
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup goes through the native object's class, so the most derived override of
        // GetSerialType runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the int that il2cpp_runtime_invoke returns boxed and reads it as the serial
        // type.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BirdViewParameterConvertor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BirdViewParameterConvertor()
    {
        // Assigned first, because class initialization and both token lookups depend on it.
        Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "BirdViewParameterConvertor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100667770);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100667771);
    }

    /// <summary>
    /// Adopts an existing native object; no allocation and no native constructor call happen here.
    /// </summary>
    public BirdViewParameterConvertor(IntPtr pointer) : base(pointer)
    {
    }
}
