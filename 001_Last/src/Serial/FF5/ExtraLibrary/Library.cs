// Serial.FF5.ExtraLibrary.Library
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI.Common.Library;
using UnityEngine;

namespace Serial.FF5.ExtraLibrary;

/// <summary>
/// Gives managed code access to one native IL2CPP class from Assembly-CSharp.dll: it reads and
/// writes the class's static tables and calls its virtual methods on a native object. The static
/// constructor first resolves the class pointer, then one handle for each field and method, and
/// every accessor below depends on those handles. Static properties copy values through the
/// runtime's static-field get/set calls. The instance backing-field property reads at a byte offset
/// from the object's address. Each method wrapper finds the override for the object's runtime
/// class, invokes it with no arguments, rethrows any native exception, and wraps a non-zero result
/// pointer as a pooled managed object.
/// </summary>
public class Library : Serial.Template.ExtraLibrary.Library
{
    /// <summary>
    /// Field handles are assigned once in the static constructor by field name, and each is read by
    /// the property that shares its field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MonsterDataTable;

    private static readonly IntPtr NativeFieldInfoPtr_StatusTable;

    private static readonly IntPtr NativeFieldInfoPtr_OptionTable;

    private static readonly IntPtr NativeFieldInfoPtr_DropTable;

    private static readonly IntPtr NativeFieldInfoPtr_HierarchyTable;

    private static readonly IntPtr NativeFieldInfoPtr__HideConditionList_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_GogoMonsterEliminatedScenarioFlagValue;

    private static readonly IntPtr NativeFieldInfoPtr_GogoMonsterId;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; the wrappers pass
    /// them to il2cpp_object_get_virtual_method, so an override on the object's actual native class
    /// is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDropTable_Public_Virtual_Dictionary_2_DropType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHierarchyTable_Public_Virtual_Dictionary_2_HierarchyType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterDataTable_Public_Virtual_Dictionary_2_MonsterDataType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOptionTable_Public_Virtual_Dictionary_2_OptionType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusTable_Public_Virtual_Dictionary_2_StatusType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Virtual_Int32_DropType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    /// <summary>
    /// This handle is invoked directly, without virtual lookup, by the parameterless constructor
    /// once the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The dictionary lives in the native class's static storage, so every instance and every
    /// caller of this property sees the same table.
    /// </summary>
    public static unsafe Dictionary<LibraryInfoContent.MonsterDataType, bool> MonsterDataTable
    {
        get
        {
            // The native static field is copied into this local pointer; a zero pointer becomes
            // null, and any other value is turned into a managed wrapper by Il2CppObjectPool.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterDataTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.MonsterDataType, bool>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr maps a null dictionary to a zero pointer, so assigning null
            // clears the native field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterDataTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static get/set path as MonsterDataTable, keyed by StatusType.
    /// </summary>
    public static unsafe Dictionary<LibraryInfoContent.StatusType, bool> StatusTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.StatusType, bool>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static get/set path as MonsterDataTable, keyed by OptionType.
    /// </summary>
    public static unsafe Dictionary<LibraryInfoContent.OptionType, bool> OptionTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OptionTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.OptionType, bool>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OptionTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static get/set path as MonsterDataTable, keyed by DropType.
    /// </summary>
    public static unsafe Dictionary<LibraryInfoContent.DropType, bool> DropTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.DropType, bool>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static get/set path as MonsterDataTable, keyed by HierarchyType.
    /// </summary>
    public static unsafe Dictionary<LibraryInfoContent.HierarchyType, bool> HierarchyTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HierarchyTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.HierarchyType, bool>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HierarchyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a per-object field, so it is found by adding the field's byte offset to this
    /// object's native address rather than through static storage.
    /// </summary>
    public unsafe List<int> _HideConditionList_k__BackingField
    {
        get
        {
            // Example: if the native object is at 0x1000 and the field offset is 0x18, the list
            // pointer is read from address 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideConditionList_k__BackingField));
            // The slot is dereferenced to get the stored list pointer; zero becomes null.
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value2);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records that this object now references the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideConditionList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter exists; the native static int is copied into a local that starts at 0.
    /// </summary>
    public static unsafe int GogoMonsterEliminatedScenarioFlagValue
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GogoMonsterEliminatedScenarioFlagValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only like the property above; the static int is copied out through the same call.
    /// </summary>
    public static unsafe int GogoMonsterId
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GogoMonsterId, &value);
            return value;
        }
    }

    /// <summary>
    /// The object's runtime class decides which native GetDropTable runs; il2cpp_runtime_invoke
    /// receives a null argument array because the method takes no parameters, and a native
    /// exception comes back through the exception pointer instead of being thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275291, XrefRangeEnd = 275295, MetadataInitTokenRva = 25849292L, MetadataInitFlagRva = 34626233L)]
    public unsafe override Dictionary<LibraryInfoContent.DropType, bool> GetDropTable()
    {
        // The return value is discarded; the call only checks this object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDropTable_Public_Virtual_Dictionary_2_DropType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer is raised as a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        // A zero result maps to null; otherwise the pooled wrapper for the returned dictionary is
        // given back.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.DropType, bool>>(value);
    }

    /// <summary>
    /// Same dispatch, exception check and null mapping as GetDropTable, for the HierarchyType
    /// table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275295, XrefRangeEnd = 275299, MetadataInitTokenRva = 25849296L, MetadataInitFlagRva = 34626234L)]
    public unsafe override Dictionary<LibraryInfoContent.HierarchyType, bool> GetHierarchyTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHierarchyTable_Public_Virtual_Dictionary_2_HierarchyType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.HierarchyType, bool>>(value);
    }

    /// <summary>
    /// Same dispatch, exception check and null mapping as GetDropTable, for the MonsterDataType
    /// table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275299, XrefRangeEnd = 275303, MetadataInitTokenRva = 25849324L, MetadataInitFlagRva = 34626235L)]
    public unsafe override Dictionary<LibraryInfoContent.MonsterDataType, bool> GetMonsterDataTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterDataTable_Public_Virtual_Dictionary_2_MonsterDataType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.MonsterDataType, bool>>(value);
    }

    /// <summary>
    /// Same dispatch, exception check and null mapping as GetDropTable, for the OptionType table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275303, XrefRangeEnd = 275307, MetadataInitTokenRva = 25849356L, MetadataInitFlagRva = 34626236L)]
    public unsafe override Dictionary<LibraryInfoContent.OptionType, bool> GetOptionTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptionTable_Public_Virtual_Dictionary_2_OptionType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.OptionType, bool>>(value);
    }

    /// <summary>
    /// Same dispatch, exception check and null mapping as GetDropTable, for the StatusType table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275307, XrefRangeEnd = 275311, MetadataInitTokenRva = 25849368L, MetadataInitFlagRva = 34626237L)]
    public unsafe override Dictionary<LibraryInfoContent.StatusType, bool> GetStatusTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusTable_Public_Virtual_Dictionary_2_StatusType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<LibraryInfoContent.StatusType, bool>>(value);
    }

    /// <summary>
    /// The override exposes only a getter. That getter calls the native protected virtual getter
    /// and does not read _HideConditionList_k__BackingField directly, so a native override decides
    /// the value returned.
    /// </summary>
    public unsafe override List<int> HideConditionList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
        }
    }

    /// <summary>
    /// Dispatched like the table getters, but the method returns nothing, so only the exception
    /// check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275311, XrefRangeEnd = 275329, MetadataInitTokenRva = 25849248L, MetadataInitFlagRva = 34626238L)]
    public unsafe override void CorrectGogoMonsterLibraryStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The result is a value type, so il2cpp_runtime_invoke hands back a boxed object. The boxed
    /// object is unboxed and its payload read as a 4-byte int.
    /// </summary>
    [CallerCount(0)]
    public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds it through the
    /// pointer constructor. Only then is the native parameterless constructor run on it by its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275329, XrefRangeEnd = 275351, MetadataInitTokenRva = 25849480L, MetadataInitFlagRva = 34626239L)]
    public unsafe Library()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Library>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor fails, a managed exception is raised here, after the native
        // object has already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of the class is used. Every static property and method wrapper
    /// depends on the handles it sets.
    /// </summary>
    static Library()
    {
        // The native class is found by assembly file, namespace and class name, and all later
        // lookups use this class pointer.
        Il2CppClassPointerStore<Library>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.ExtraLibrary", "Library");
        // Native class initialization runs before any field handle is used, so the static table
        // properties read initialized fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Library>.NativeClassPtr);
        NativeFieldInfoPtr_MonsterDataTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "MonsterDataTable");
        NativeFieldInfoPtr_StatusTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "StatusTable");
        NativeFieldInfoPtr_OptionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "OptionTable");
        NativeFieldInfoPtr_DropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "DropTable");
        NativeFieldInfoPtr_HierarchyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "HierarchyTable");
        // The backing field is looked up by its literal angle-bracketed name, which must match the
        // native field name exactly for the offset lookup to work.
        NativeFieldInfoPtr__HideConditionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "<HideConditionList>k__BackingField");
        NativeFieldInfoPtr_GogoMonsterEliminatedScenarioFlagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "GogoMonsterEliminatedScenarioFlagValue");
        NativeFieldInfoPtr_GogoMonsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "GogoMonsterId");
        // Methods are resolved by metadata token, not by name, so each token must identify the
        // native method its wrapper expects to call.
        NativeMethodInfoPtr_GetDropTable_Public_Virtual_Dictionary_2_DropType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667818);
        NativeMethodInfoPtr_GetHierarchyTable_Public_Virtual_Dictionary_2_HierarchyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667819);
        NativeMethodInfoPtr_GetMonsterDataTable_Public_Virtual_Dictionary_2_MonsterDataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667820);
        NativeMethodInfoPtr_GetOptionTable_Public_Virtual_Dictionary_2_OptionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667821);
        NativeMethodInfoPtr_GetStatusTable_Public_Virtual_Dictionary_2_StatusType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667822);
        NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667823);
        NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Virtual_Int32_DropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667824);
        NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667825);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100667827);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor. Il2CppObjectPool uses this path when it creates wrappers, and so does the
    /// parameterless constructor above.
    /// </summary>
    public Library(IntPtr pointer)
        : base(pointer)
    {
    }
}
