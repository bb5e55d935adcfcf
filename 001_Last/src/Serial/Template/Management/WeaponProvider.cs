/*
 * Wraps a native runtime object whose serialData field references one WeaponData. SetSerialData
 * hands a reference to the native method, and the serialData property reads or writes the field
 * directly at its runtime offset. Both routes depend on handles that the static constructor
 * resolves: the class first, then the field by name and the methods by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class WeaponProvider : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_serialData;

    private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_WeaponData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttack_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSerialData(WeaponData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument slot holds data's native pointer, and a null data is passed as a zero
        // pointer.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The NotNull conversion of the receiver stops a call on a wrapper with no native object;
        // native exceptions are rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // this(...) call.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WeaponProvider()
    {
        Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "WeaponProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr);
        // The field is found by name; its offset is fetched each time serialData is accessed.
        NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr, 100669415);
        NativeMethodInfoPtr_AddAttack_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr, 100669416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponProvider>.NativeClassPtr, 100669417);
    }

    public WeaponProvider(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe WeaponData serialData
    {
        get
        {
            // The field lies at the object pointer plus its byte offset, so an object at 0x3000
            // with offset 8 has the field at 0x3008.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference returns null; otherwise the pool gives a WeaponData wrapper for the
            // pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeaponData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier lets the collector track the new reference; a null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
