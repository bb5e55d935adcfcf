/*
 * Exposes a native IL2CPP class named Content to managed code by forwarding every member to the
 * runtime through Il2CppInterop. The static constructor runs first and resolves the native class,
 * its field handles by name and its method handles by token; every other member depends on those
 * cached handles. Instance properties and methods pass the native object pointer and any
 * marshalled arguments to il2cpp_runtime_invoke, then turn the reply into a managed exception, an
 * unboxed int, a managed string or a pooled wrapper. Static properties read and write the native
 * class's static fields directly, with no method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Last.Data.Master;

/// <summary>
/// Managed wrapper over a native Content object; each instance holds only the native pointer kept
/// by its base, and all state lives on the native side, so two wrappers of the same pointer see the
/// same data.
/// </summary>
public class Content : MasterBase
{
    /// <summary>
    /// Handles to the native static fields, filled once by the static constructor; a zero handle
    /// here would make the matching static property fail at the native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID;
    private static readonly IntPtr NativeFieldInfoPtr__mes_id_name;
    private static readonly IntPtr NativeFieldInfoPtr__mes_id_battle;
    private static readonly IntPtr NativeFieldInfoPtr__mes_id_description;
    private static readonly IntPtr NativeFieldInfoPtr__icon_id;
    private static readonly IntPtr NativeFieldInfoPtr__type_id;
    private static readonly IntPtr NativeFieldInfoPtr__type_value;
    private static readonly IntPtr NativeFieldInfoPtr__index_ID;
    private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_name;
    private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_battle;
    private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_description;
    private static readonly IntPtr NativeFieldInfoPtr__index_icon_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_type_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_type_value;
    private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
    private static readonly IntPtr NativeFieldInfoPtr_templateList;
    /// <summary>
    /// Handles to native methods, resolved by token in the static constructor; the names record
    /// access, return and argument types, so the pairs of getters and setters can be told apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MesIdBattle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MesIdBattle_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IconId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TypeValue_Protected_set_Void_Int32_0;
    /// <summary>
    /// These five methods are virtual on the native side, so their wrappers resolve the override on
    /// the object's actual class before invoking, instead of calling these handles directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    /// <summary>
    /// Managed enum of the seven record columns in the same order as the properties below, numbered
    /// from 0, so Id is 0 and TypeValue is 6.
    /// </summary>
    public enum Param
    {
        Id,
        MesIdName,
        MesIdBattle,
        MesIdDescription,
        IconId,
        TypeId,
        TypeValue
    }

    /// <summary>
    /// Read-only here: the native setter handle exists, but this wrapper exposes only the getter.
    /// </summary>
    public unsafe int Id { [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
        get
        {
            // Converts this wrapper to its native pointer and throws before any native call if
            // that pointer is missing; the result is dropped and the conversion is repeated in the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no arguments, so the argument array is null; any native
            // exception is reported through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used: when the call failed, the returned pointer is
            // not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the int is read through the pointer to the
            // box's payload; for example, a boxed 12 yields 12 here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Public getter and setter over the native property, whose setter is protected on the native
    /// side; the managed setter still reaches it because invoke by handle ignores access.
    /// </summary>
    public unsafe string MesIdName
    {
        [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529)]
        [CallerCount(337)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string, so later changes to the native
            // field do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        set
        {
            // Null check happens first so an invalid wrapper fails before a native string is
            // allocated for the value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The invoke argument array holds one slot; for a reference type such as a string the
            // slot holds the object pointer itself, not a pointer to it.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the result pointer is unused and only the exception slot
            // matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same get and set pattern as MesIdName, bound to the battle message handles.
    /// </summary>
    public unsafe string MesIdBattle
    {
        [CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071)]
        [CallerCount(60)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdBattle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns a fresh managed copy of the native string, as for MesIdName.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdBattle_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same get and set pattern as MesIdName, bound to the description message handles.
    /// </summary>
    public unsafe string MesIdDescription
    {
        [CachedScanResults(RefRangeStart = 363386, RefRangeEnd = 363418, XrefRangeStart = 363386, XrefRangeEnd = 363418)]
        [CallerCount(32)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes through the protected native setter by handle, the same way as the other two
            // message setters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only int over the native IconId getter; unboxed the same way as Id.
    /// </summary>
    public unsafe int IconId
    {
        [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
        [CallerCount(766)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only int over the native TypeId getter; unboxed the same way as Id.
    /// </summary>
    public unsafe int TypeId
    {
        [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382)]
        [CallerCount(415)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only int over the native TypeValue getter; unboxed the same way as Id.
    /// </summary>
    public unsafe int TypeValue
    {
        [CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697)]
        [CallerCount(315)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Static string field of the native class, read and written without any instance; the seven
    /// string statics below all use this pattern.
    /// </summary>
    public static unsafe string _ID
    {
        get
        {
            // The native call writes the field's object pointer into this local, so it must be a
            // pointer-sized slot whose address is passed.
            IntPtr intPtr = default(IntPtr);
            // Reads the current native value on each access; nothing is cached on the managed
            // side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value to a new native string and stores its pointer in the
            // static field, replacing it for every user of the native class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _mes_id_name field handle.
    /// </summary>
    public static unsafe string _mes_id_name
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _mes_id_battle field handle.
    /// </summary>
    public static unsafe string _mes_id_battle
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_battle, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_battle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _mes_id_description field handle.
    /// </summary>
    public static unsafe string _mes_id_description
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_description, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_description, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _icon_id field handle.
    /// </summary>
    public static unsafe string _icon_id
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__icon_id, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__icon_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _type_id field handle.
    /// </summary>
    public static unsafe string _type_id
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, bound to the _type_value field handle.
    /// </summary>
    public static unsafe string _type_value
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_value, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_value, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int field exposed read-only; the seven _index statics share this shape.
    /// </summary>
    public static unsafe int _index_ID
    {
        get
        {
            int value;
            // For a value-type field the runtime copies the raw int into the local whose address
            // is passed, so no unboxing step is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_mes_id_name
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_mes_id_battle
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_battle, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_mes_id_description
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_description, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_icon_id
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_icon_id, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_type_id
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, same pattern as _index_ID.
    /// </summary>
    public static unsafe int _index_type_value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_value, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int of the native class; the virtual GetIntMax reaches the runtime
    /// separately, by a method call rather than this field.
    /// </summary>
    public static unsafe int MaxIntKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as MaxIntKeyCount; GetStringMax is likewise a
    /// separate method call.
    /// </summary>
    public static unsafe int MaxStringKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Static native dictionary from string to int, returned as a managed wrapper over the same
    /// native object, so changes made through it reach the native class.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero field value becomes null; otherwise the object pool supplies a wrapper for
            // the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
        }
        set
        {
            // Stores the native pointer of the given dictionary; unlike the NotNull conversion
            // used in the instance members, this one does not throw on null, so null clears the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native dictionary from string to native object, read and written with the same pool
    /// and pointer pattern as KeysTable.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &intPtr);
            IntPtr intPtr2 = intPtr;
            // Zero becomes null, otherwise the pooled wrapper for the native dictionary is
            // returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
        }
        set
        {
            // Replaces the native field with the given dictionary's pointer, or clears it when
            // value is null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native Content: the chained constructor allocates the native object and binds
    /// this wrapper to it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 363562, RefRangeEnd = 363566, XrefRangeStart = 363555, XrefRangeEnd = 363562, MetadataInitTokenRva = 26329060, MetadataInitFlagRva = 34657857)]
    [CallerCount(4)]
    public unsafe Content()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Content>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A failing native constructor surfaces here as a managed exception, after the native
        // object has been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native Content like the parameterless constructor, then runs the native
    /// constructor that takes masterLine; the string is marshalled into a one-slot argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363566, XrefRangeEnd = 363575, MetadataInitTokenRva = 26329088, MetadataInitFlagRva = 34657858)]
    [CallerCount(0)]
    public unsafe Content(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Content>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CreateMaster with masterLine and returns the MasterBase it builds, or null
    /// when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363575, XrefRangeEnd = 363587, MetadataInitTokenRva = 26328992, MetadataInitFlagRva = 34657859)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // The override is resolved on the runtime class of this object, so a native subclass's
        // CreateMaster runs instead of the one whose handle is cached here.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // The wrapper is typed as MasterBase whatever the native object's class is, so a caller
        // wanting the subclass must convert it.
        return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr4);
    }

    /// <summary>
    /// Calls the native virtual PrimaryKey through virtual dispatch and returns its int result
    /// unboxed, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
    [CallerCount(1012)]
    public override unsafe int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes key as a native string to the virtual GetKeyIntKey and returns the int it produces,
    /// unboxed from the runtime's reply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363587, XrefRangeEnd = 363593, MetadataInitTokenRva = 26329004, MetadataInitFlagRva = 34657860)]
    public override unsafe int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// No-argument virtual call whose boxed int result is unboxed like PrimaryKey's.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument virtual call, unboxed the same way as GetIntMax.
    /// </summary>
    [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567)]
    [CallerCount(4)]
    public override unsafe int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before any other member of Content is used, and fills every handle the class
    /// relies on.
    /// </summary>
    static Content()
    {
        // Finds the native class by assembly, namespace and name; every handle lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<Content>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Content");
        // Runs the native class's static initializer so the static fields read by the properties
        // hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Content>.NativeClassPtr);
        // Field handles are found by name, so a renamed native field makes that lookup yield no
        // handle and breaks only its property.
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_ID");
        NativeFieldInfoPtr__mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_mes_id_name");
        NativeFieldInfoPtr__mes_id_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_mes_id_battle");
        NativeFieldInfoPtr__mes_id_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_mes_id_description");
        NativeFieldInfoPtr__icon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_icon_id");
        NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_type_id");
        NativeFieldInfoPtr__type_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_type_value");
        NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_ID");
        NativeFieldInfoPtr__index_mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_mes_id_name");
        NativeFieldInfoPtr__index_mes_id_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_mes_id_battle");
        NativeFieldInfoPtr__index_mes_id_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_mes_id_description");
        NativeFieldInfoPtr__index_icon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_icon_id");
        NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_type_id");
        NativeFieldInfoPtr__index_type_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "_index_type_value");
        NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "MaxIntKeyCount");
        NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "MaxStringKeyCount");
        NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "KeysTable");
        NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Content>.NativeClassPtr, "templateList");
        // Method handles are found by token instead of name, which keeps the two constructors and
        // the getter and setter pairs apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676979);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676980);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676981);
        NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676982);
        NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676983);
        NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676984);
        NativeMethodInfoPtr_get_MesIdBattle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676985);
        NativeMethodInfoPtr_set_MesIdBattle_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676986);
        NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676987);
        NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676988);
        NativeMethodInfoPtr_get_IconId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676989);
        NativeMethodInfoPtr_set_IconId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676990);
        NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676991);
        NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676992);
        NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676993);
        NativeMethodInfoPtr_set_TypeValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676994);
        NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676995);
        NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676996);
        NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676997);
        NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676998);
        NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Content>.NativeClassPtr, 100676999);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and the other two constructors use this path to bind a pointer.
    /// </summary>
    public Content(IntPtr pointer)
        : base(pointer)
    {
    }
}
