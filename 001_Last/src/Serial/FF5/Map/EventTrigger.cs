/*
 * Wraps the native Serial.FF5.Map.EventTrigger class on top of the template event-trigger wrapper.
 * The static constructor binds three native members by token: GetSerialType, a ToLayerAction
 * override, and the parameterless constructor. Calls forward through il2cpp_runtime_invoke and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108

namespace Serial.FF5.Map;

public class EventTrigger : Serial.Template.Map.EventTrigger
{
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    /// <summary>
    /// Method info for the native ToLayerAction override; its name records ChangeLayer, FieldEntity
    /// and IMapAccessor parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToLayerAction_Public_Virtual_Void_ChangeLayer_FieldEntity_IMapAccessor_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the native object's class selects the most derived GetSerialType.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int out of the boxed result returned by the runtime.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EventTrigger()
    {
        // Assigned before class initialization and the three token lookups that use it.
        Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "EventTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_ToLayerAction_Public_Virtual_Void_ChangeLayer_FieldEntity_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100667777);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public EventTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
