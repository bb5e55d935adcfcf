/*
 * Wraps a native runtime object whose serialData field holds one WarehouseData reference.
 * SetSerialData passes a reference to the native method of that name. The serialData property
 * bypasses methods and reads or writes the field's memory at an offset found through a field
 * handle. All handles come from the static constructor, which resolves the class first and then
 * the field and method handles against it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class WarehouseProvider : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_serialData;

    private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_WarehouseData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWarehouseTarget_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSerialData(WarehouseData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A stack array with one slot carries the argument; data's pointer is taken with the
        // non-NotNull conversion, so a null data is passed as zero.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The receiver is converted with the NotNull form, so a wrapper with no native object
        // fails before the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_WarehouseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarehouseProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr))
    {
        // Invokes the native constructor on the freshly allocated object that the this(...) call
        // bound to this wrapper.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WarehouseProvider()
    {
        Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "WarehouseProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr);
        // Looked up by name; only its byte offset is used, by both accessors of serialData.
        NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_WarehouseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr, 100669409);
        NativeMethodInfoPtr_IsWarehouseTarget_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr, 100669410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseProvider>.NativeClassPtr, 100669411);
    }

    public WarehouseProvider(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe WarehouseData serialData
    {
        get
        {
            // Adds the field offset to the object pointer; for an object at 0x2000 and offset 24,
            // the field is read at 0x2018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference gives null; any other pointer is wrapped through the object pool as
            // WarehouseData.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WarehouseData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the stored
            // reference; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
