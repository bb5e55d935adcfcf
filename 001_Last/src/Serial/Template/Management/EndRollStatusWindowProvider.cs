/*
 * Wraps a native object that holds one EndRollStatusData reference, reachable both as a raw field
 * and through native getter and setter methods. The serialData property reads and writes the
 * field's memory directly at the offset the runtime reports. SetSerialData and GetSerialData
 * instead invoke the native methods, so any logic inside them runs. Both read paths turn a zero
 * pointer into null and otherwise return a managed wrapper from the object pool. The field and
 * method handles come from the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management;

public class EndRollStatusWindowProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle looked up by name; its byte offset is fetched from the runtime on every access
    /// rather than kept.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_serialData;
    private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_EndRollStatusData_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialData_Public_EndRollStatusData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EndRollStatusData serialData
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer stored at self plus the field's byte offset
            // within the object.
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            // Zero means no object; otherwise the pool supplies the managed wrapper for that
            // native pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<EndRollStatusData>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void SetSerialData(EndRollStatusData data)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method handle is passed straight to the runtime, without the virtual lookup used by
        // the other wrapper classes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_EndRollStatusData_0, self, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 41060, RefRangeEnd = 41401, XrefRangeStart = 41060, XrefRangeEnd = 41401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(341)]
    public unsafe EndRollStatusData GetSerialData()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerialData_Public_EndRollStatusData_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null mapping as the property getter: a zero result pointer becomes null.
        return result == 0 ? null : Il2CppObjectPool.Get<EndRollStatusData>(result);
    }

    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1561)]
    public unsafe EndRollStatusWindowProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr))
    {
        // Runs the native public constructor on the object that the chained constructor allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EndRollStatusWindowProvider()
    {
        Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EndRollStatusWindowProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_EndRollStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr, 100669447);
        NativeMethodInfoPtr_GetSerialData_Public_EndRollStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr, 100669448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindowProvider>.NativeClassPtr, 100669449);
    }

    /// <summary>
    /// Wraps an existing native object; used by the pool and by the allocating constructor.
    /// </summary>
    public EndRollStatusWindowProvider(nint pointer)
        : base(pointer)
    {
    }
}
