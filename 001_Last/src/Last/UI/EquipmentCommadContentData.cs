/*
 * Gives managed code access to a native object pairing an equipment command id with a name. Reads
 * can run the object's own native getters or go straight to its fields in memory. Before either
 * works, the static constructor locates the native class, initializes it, and caches handles to
 * the two backing fields and to the native methods. The getter-based properties invoke through the
 * runtime, raise any native exception, and then unbox or convert the result. The field-based
 * properties add the runtime field offset to the object pointer and access that address directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Last.UI;

public class EquipmentCommadContentData : Il2CppSystem.Object
{
    /// <summary>
    /// These two field handles feed il2cpp_field_get_offset in the backing-field properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    /// <summary>
    /// Handles to native methods, fetched by token when the class is first touched.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_EquipmentCommandId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EquipmentCommandId_String_0;
    public unsafe EquipmentCommandId Id
    {
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 16180,
            RefRangeEnd = 16181,
            XrefRangeStart = 16180,
            XrefRangeEnd = 16181,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            // Throws before invoking if the wrapper's native pointer is missing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ex = null;
            // No arguments are passed, so the argument pointer is null; the result comes back
            // boxed.
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_Id_Public_get_EquipmentCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out obj);
            // Raising here keeps a failed native call from reaching the unbox below with an
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the enum value out of the boxed object returned by the runtime.
            return *(EquipmentCommandId*)(void*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj2);
        }
    }

    public unsafe string Name
    {
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 30074,
            RefRangeEnd = 30077,
            XrefRangeStart = 30074,
            XrefRangeEnd = 30077,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ex = null;
            System.IntPtr source = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native string pointer returned by the getter is turned into a managed string.
            return IL2CPP.Il2CppStringToManaged(source);
        }
    }

    static EquipmentCommadContentData()
    {
        // Binds this wrapper type to the native class of the same name in Assembly-CSharp.dll.
        Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "EquipmentCommadContentData");
        // Class initialization must precede the field and method lookups and any access through
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr);
        // Field names include angle brackets and must match the native backing-field names
        // exactly, or the lookup finds nothing.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_Id_Public_get_EquipmentCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr, 100683076);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr, 100683077);
        NativeMethodInfoPtr__ctor_Public_Void_EquipmentCommandId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommadContentData>.NativeClassPtr, 100683078);
    }

    /// <summary>
    /// Attaches to a native object that already exists at the given pointer.
    /// </summary>
    public EquipmentCommadContentData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EquipmentCommandId _Id_k__BackingField
    {
        get
        {
            // Offset arithmetic locates the id inside the native object; with an offset of 0x18,
            // the id sits 0x18 bytes past the object start.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(EquipmentCommandId*)(void*)source;
        }
        set
        {
            // Writes the id in place without running native code, so anything the native setter
            // logic would do is skipped.
            System.IntPtr value2 = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *(EquipmentCommandId*)(void*)value2 = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Dereferences the field to get the native string pointer before converting it.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)source);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference field goes through the write barrier so the garbage collector
            // tracks the newly allocated native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (global::System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
