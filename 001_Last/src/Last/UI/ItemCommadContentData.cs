/*
 * Exposes a native object that carries an item command id and a name to managed code. The static
 * constructor resolves the native class, runs its initialization, and caches the handles that the
 * properties use later. Id and Name call the object's native getters through the runtime, raise
 * any native exception, and then unbox the enum or convert the string. The backing-field
 * properties work on raw memory instead: each adds the field's runtime offset to the object
 * pointer and reads or writes there. String stores go through a write barrier.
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

public class ItemCommadContentData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are later turned into byte offsets within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    /// <summary>
    /// Native method handles are cached once by token and reused on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_ItemCommandId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCommandId_String_0;
    public unsafe global::Last.Defaine.UI.ItemCommandId Id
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
            // Guards against a wrapper whose native pointer is zero before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ex = null;
            // The getter runs inside the native runtime; its boxed result and any exception come
            // back separately.
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_Id_Public_get_ItemCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out obj);
            // Checks the exception slot first, because the result is meaningless when the call
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The enum is copied out of the box through the pointer that il2cpp_object_unbox
            // returns.
            return *(global::Last.Defaine.UI.ItemCommandId*)(void*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj2);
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
            // Converts the native string returned by the getter into a managed one.
            return IL2CPP.Il2CppStringToManaged(source);
        }
    }

    static ItemCommadContentData()
    {
        // Finds the native class by assembly, namespace and class name, and records it for this
        // wrapper type.
        Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemCommadContentData");
        // The native class is initialized before any handle lookup or field access depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr, "<Name>k__BackingField");
        // Method handles come from metadata tokens, not names; these must match the loaded native
        // class.
        NativeMethodInfoPtr_get_Id_Public_get_ItemCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr, 100683079);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr, 100683080);
        NativeMethodInfoPtr__ctor_Public_Void_ItemCommandId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommadContentData>.NativeClassPtr, 100683081);
    }

    /// <summary>
    /// Wraps a native object that already exists; its pointer is passed straight to the base
    /// wrapper.
    /// </summary>
    public ItemCommadContentData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Last.Defaine.UI.ItemCommandId _Id_k__BackingField
    {
        get
        {
            // Computes the id's address as the object pointer plus the field offset; an offset of
            // 0x10 from an object at 0x2000 gives 0x2010.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(global::Last.Defaine.UI.ItemCommandId*)(void*)source;
        }
        set
        {
            // The id is written directly into the object, bypassing any native setter.
            System.IntPtr value2 = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *(global::Last.Defaine.UI.ItemCommandId*)(void*)value2 = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Reads the stored native string pointer, then builds a managed string from it.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)source);
        }
        set
        {
            // Gets the native pointer once so the object and field address come from the same
            // base.
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the value, and the write barrier records the
            // reference store for the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (global::System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
