/*
 * Wraps a native IL2CPP object of class Serial.FF5.InGameComplete.CompleteData from
 * Assembly-CSharp.dll in a managed type. The static constructor finds the native class,
 * initialises it and looks up one field handle and three method handles. Every member then
 * forwards to the IL2CPP runtime through those stored handles. Any exception raised on the native
 * side is thrown again as a managed exception after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Serial.FF5.InGameComplete
{
// Metadata: Serial.FF5.InGameComplete.CompleteData
public unsafe class CompleteData : global::Serial.Template.InGameComplete.CompleteData
{
    /// <summary>
    /// Reads the native static field on every access instead of caching it, so a change made on the
    /// native side is always seen.
    /// </summary>
    public static int NecrophobiaScenarioFlag
    {
        get
        {
            int val;
            // The value is copied into the local by address, so the local's type must match the
            // native field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NecrophobiaScenarioFlag, (void*)&val);
            return val;
        }
    }

    /// <summary>
    /// Wraps a native object pointer that already exists instead of allocating a new one.
    /// </summary>
    public CompleteData(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275289, XrefRangeEnd = 275291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ModifyCompleteData(global::Last.Interpreter.DataStorage dataStorage)
    {
        // Throws if this wrapper has no native pointer, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // A null dataStorage becomes a null native pointer here, unlike this, which must not be
        // null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataStorage);
        // The method is looked up on the object's actual native class, so a native override is the
        // one invoked; the void result is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_Void_DataStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the int boxed, so it is unboxed and the raw value is read through
        // the returned pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    // Native method pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_NecrophobiaScenarioFlag;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_Void_DataStorage_0;
    /// <summary>
    /// Allocating the native object and running its parameterless constructor are two steps;
    /// without the invoke, the native constructor body would not run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(34)]
    public CompleteData() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<CompleteData>.NativeClassPtr))) {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CompleteData()
    {
        Il2CppClassPointerStore<CompleteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.InGameComplete", "CompleteData");
        // Runs the native class's static initialisation so that the static field read returns an
        // initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteData>.NativeClassPtr);
        NativeFieldInfoPtr_NecrophobiaScenarioFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, "NecrophobiaScenarioFlag");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_Void_DataStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100667815);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100667816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100667817);
    }
}
}
