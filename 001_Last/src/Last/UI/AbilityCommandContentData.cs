/*
 * Wraps a native game object that holds a command id and a display name. It reads these either by
 * calling the object's own native getters or by reading and writing its fields in place. The
 * static constructor must run first: it finds the native class by assembly, namespace and name,
 * initializes that class, and caches the field and method handles that every accessor passes to
 * the runtime. Id and Name go through il2cpp_runtime_invoke and convert the result, while the two
 * backing-field properties compute each field's address from the object pointer plus its runtime
 * offset.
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

public class AbilityCommandContentData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by their auto-property backing-field names and stay zero until
    /// the static constructor has filled them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed straight
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_AbilityCommandId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityCommandId_String_0;
    public unsafe global::Last.Defaine.UI.AbilityCommandId Id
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
            // Fails early if this wrapper has no native object behind it; the pointer is fetched
            // again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // A null argument array is passed because the getter takes no parameters.
            System.IntPtr* ex = null;
            // The native getter returns the enum boxed, and a thrown native exception is written
            // to obj instead of propagating.
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_Id_Public_get_AbilityCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out obj);
            // A non-null native exception becomes a managed one here, before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing gives a pointer to the value inside the box, and dereferencing it copies
            // the id out.
            return *(global::Last.Defaine.UI.AbilityCommandId*)(void*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj2);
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
            // The returned native string reference is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(source);
        }
    }

    static AbilityCommandContentData()
    {
        // The class pointer is kept in a per-type store so the interop layer can map this wrapper
        // type to its native class.
        Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "AbilityCommandContentData");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_Id_Public_get_AbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr, 100683073);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr, 100683074);
        NativeMethodInfoPtr__ctor_Public_Void_AbilityCommandId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentData>.NativeClassPtr, 100683075);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public AbilityCommandContentData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Last.Defaine.UI.AbilityCommandId _Id_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset; for example, an object at
            // 0x1000 with offset 0x10 has its id at 0x1010.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(global::Last.Defaine.UI.AbilityCommandId*)(void*)source;
        }
        set
        {
            // A plain store is enough because the id is a value, not a reference the garbage
            // collector tracks.
            System.IntPtr value2 = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *(global::Last.Defaine.UI.AbilityCommandId*)(void*)value2 = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a pointer to a native string, which is read first and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)source);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied into a new native string, and the write barrier stores its
            // pointer so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (global::System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
