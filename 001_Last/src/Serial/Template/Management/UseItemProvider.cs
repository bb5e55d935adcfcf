/*
 * Wraps a native runtime object that holds one UseItemData reference in its serialData field. A
 * value can reach that field in two ways: SetSerialData passes the reference to the native method,
 * while the serialData property reads or writes the field's memory directly. It finds that memory
 * at an offset taken from a field handle. The static constructor resolves the class, field and
 * method handles, and C# runs it before any instance or static member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class UseItemProvider : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_serialData;

    private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_UseItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUseLearningAbility_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSerialData(UseItemData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There is one native argument slot, which holds data's object pointer; a null data
        // becomes a zero pointer, while a null receiver is rejected by the NotNull conversion.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_UseItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseItemProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the this(...) call has just allocated
        // with il2cpp_object_new.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UseItemProvider()
    {
        Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "UseItemProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr);
        // The field handle is looked up by name, not by token; the property uses it to get the
        // field's byte offset inside the native object.
        NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_UseItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr, 100669403);
        NativeMethodInfoPtr_IsUseLearningAbility_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr, 100669404);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemProvider>.NativeClassPtr, 100669405);
    }

    public UseItemProvider(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe UseItemData serialData
    {
        get
        {
            // The field address is the object pointer plus the field offset, so an object at
            // 0x1000 with offset 16 puts the field at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference maps to null; otherwise the pool supplies a UseItemData wrapper for
            // that native pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UseItemData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
