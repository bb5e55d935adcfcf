/*
 * Exposes a native IL2CPP master-data class to managed code, and its properties and methods keep
 * no state of their own beyond native handles. The static constructor resolves the native class
 * pointer, the field handles and the method handles once. Every later read, write or call hands
 * those handles to the IL2CPP field accessors or to il2cpp_runtime_invoke. Static properties work
 * directly on native static fields, while instance members invoke native methods on the object
 * this wrapper points to. Values are converted when they cross over: strings between managed and
 * IL2CPP form, object pointers into pooled wrappers, and boxed ints by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

/// <summary>
/// Each instance wraps a native object pointer. The pointer constructor at the end wraps an
/// existing object, while the other two constructors allocate a new native object first and then
/// chain to it.
/// </summary>
public class CharacterDefaultName : MasterBase
{
    /// <summary>
    /// Named positions 0 to 3, in the same order as the four instance properties Id, CharacterId,
    /// TagName and MesIdName.
    /// </summary>
    public enum Param
    {
        Id = 0x0,
        CharacterId = 0x1,
        TagName = 0x2,
        MesIdName = 0x3
    }

    /// <summary>
    /// Handle of the native static field, filled in by the static constructor; the accessor below
    /// is only usable after that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;
    /// <summary>
    /// The getter copies the native string pointer from the static field into a local and converts
    /// it to a managed string on every read. The setter converts the value to an IL2CPP string and
    /// stores that pointer in the field, so later native reads see it.
    /// </summary>
    public static unsafe string? _id
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__character_id;
    /// <summary>
    /// Reads and writes its own native static field exactly as _id does.
    /// </summary>
    public static unsafe string? _character_id
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__character_id, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__character_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__tag_name;
    /// <summary>
    /// Reads and writes its own native static field exactly as _id does.
    /// </summary>
    public static unsafe string? _tag_name
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tag_name, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__tag_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__mes_id_name;
    /// <summary>
    /// Reads and writes its own native static field exactly as _id does.
    /// </summary>
    public static unsafe string? _mes_id_name
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__index_id;
    /// <summary>
    /// Only a getter is exposed. The int is copied straight from the native static field into a
    /// local, with no conversion, on every access.
    /// </summary>
    public static unsafe int _index_id
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr__index_character_id;
    /// <summary>
    /// Read-only int, fetched the same way as _index_id.
    /// </summary>
    public static unsafe int _index_character_id
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_character_id, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr__index_tag_name;
    /// <summary>
    /// Read-only int, fetched the same way as _index_id.
    /// </summary>
    public static unsafe int _index_tag_name
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_tag_name, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr__index_mes_id_name;
    /// <summary>
    /// Read-only int, fetched the same way as _index_id.
    /// </summary>
    public static unsafe int _index_mes_id_name
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;
    /// <summary>
    /// Read from native memory on each access rather than cached. It always reflects the current
    /// native value, including any change made by native code.
    /// </summary>
    public static unsafe int MaxIntKeyCount
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;
    /// <summary>
    /// Read-only static int, fetched fresh from the native field on each access like
    /// MaxIntKeyCount.
    /// </summary>
    public static unsafe int MaxStringKeyCount
    {
        get
        {
            int v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &v);
            return v;
        }
    }

    private static readonly nint NativeFieldInfoPtr_KeysTable;
    /// <summary>
    /// A zero pointer in the native field is returned as null. Any other pointer is handed to
    /// Il2CppObjectPool, which yields a managed wrapper over that same native dictionary. The
    /// setter stores the pointer of the given wrapper in the native field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? KeysTable
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &num);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_templateList;
    /// <summary>
    /// Uses the same zero-to-null mapping and pointer write as KeysTable, for a string-keyed
    /// dictionary of native objects.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>? templateList
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &num);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Construction happens in two steps. First il2cpp_object_new allocates a native object of the
    /// class resolved in the static constructor, and the pointer constructor wraps it. Then the
    /// body runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363203, XrefRangeEnd = 363210, MetadataInitTokenRva = 26289952L, MetadataInitFlagRva = 34657827L)]
    public unsafe CharacterDefaultName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr))
    {
        // Receives any exception the native constructor raised. The next call rethrows it in
        // managed code, so a failed native constructor never returns silently.
        nint obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    /// <summary>
    /// Uses the same two-step construction as the parameterless constructor. The difference is that
    /// the native constructor receives masterLine, converted to an IL2CPP string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363210, XrefRangeEnd = 363219, MetadataInitTokenRva = 26289960L, MetadataInitFlagRva = 34657828L)]
    public unsafe CharacterDefaultName(string? masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr))
    {
        // runtime_invoke takes an array of argument pointers. Here that array is simply the
        // address of this one local, one slot for the single parameter.
        var output = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        nint obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&output, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    /// <summary>
    /// The native getter returns its int boxed as an object. The box is unwrapped and the int is
    /// read from the resulting pointer.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint obj;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives a pointer to the value stored inside the box, and the next
            // line reads it as an int.
            num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)(void*)num;
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;
    /// <summary>
    /// Read through the native getter exactly as Id is. No managed setter is exposed for it.
    /// </summary>
    public unsafe int CharacterId
    {
        [CallerCount(766)]
        [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint obj;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)(void*)num;
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TagName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0;
    /// <summary>
    /// The getter converts the native string pointer returned by the call. The setter passes the
    /// value, converted to an IL2CPP string, as the single argument to the native setter and
    /// rethrows any native exception.
    /// </summary>
    public unsafe string? TagName
    {
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var output = IL2CPP.ManagedStringToIl2Cpp(value);
            nint obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&output, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;
    /// <summary>
    /// Follows the same getter and setter pattern as TagName, against its own native methods.
    /// </summary>
    public unsafe string? MesIdName
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var output = IL2CPP.ManagedStringToIl2Cpp(value);
            nint obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&output, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
    /// <summary>
    /// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
    /// class before invoking it, so a native override runs. A zero result becomes null; any other
    /// pointer becomes a pooled MasterBase wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363219, XrefRangeEnd = 363231, MetadataInitTokenRva = 26289872L, MetadataInitFlagRva = 34657829L)]
    public override unsafe MasterBase CreateMaster(string? masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var output = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        nint obj;
        // masterLine is converted before the call and passed as the only argument. Exceptions come
        // back through obj instead of being thrown across the native boundary.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&output, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
    /// <summary>
    /// Dispatches virtually like CreateMaster and unboxes the int result the same way the Id getter
    /// does.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint obj;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        return *(int*)(void*)num;
    }

    private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
    /// <summary>
    /// Passes key as an IL2CPP string to the virtually resolved native method and returns its
    /// unboxed int. The meaning of that int for any key, including null, is decided on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363231, XrefRangeEnd = 363237, MetadataInitTokenRva = 26289908L, MetadataInitFlagRva = 34657830L)]
    public override unsafe int GetKeyIntKey(string? key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var output = IL2CPP.ManagedStringToIl2Cpp(key);
        nint num;
        nint obj;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&output, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        // The result is read through the unboxed pointer, so a native exception must already have
        // been rethrown on the line above.
        return *(int*)(void*)num;
    }

    private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
    /// <summary>
    /// A virtual native call with no arguments; its boxed int result is unwrapped before returning.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint obj;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        return *(int*)(void*)num;
    }

    private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
    /// <summary>
    /// A virtual native call with no arguments, handled exactly like GetIntMax.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint obj;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        num = (IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        return *(int*)(void*)num;
    }

    /// <summary>
    /// Runs once before any member of the class is used. The class pointer has to be resolved
    /// first, because every field and method lookup below passes it.
    /// </summary>
    static CharacterDefaultName()
    {
        Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "CharacterDefaultName");
        // Runs the native class initializer before any handle is used, so the static fields read
        // by the properties above hold their native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name against the class pointer
        // resolved above.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_character_id");
        NativeFieldInfoPtr__tag_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_tag_name");
        NativeFieldInfoPtr__mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_mes_id_name");
        NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_index_id");
        NativeFieldInfoPtr__index_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_index_character_id");
        NativeFieldInfoPtr__index_tag_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_index_tag_name");
        NativeFieldInfoPtr__index_mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "_index_mes_id_name");
        NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "MaxIntKeyCount");
        NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "MaxStringKeyCount");
        NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "KeysTable");
        NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, "templateList");
        // Method handles are found by metadata token rather than by name. This keeps overloads
        // such as the two constructors on distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676704);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676705);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676706);
        NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676707);
        NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676708);
        NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676709);
        NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676710);
        NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676711);
        NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676712);
        NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676713);
        NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676714);
        NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676715);
        NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676716);
        NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676717);
        NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDefaultName>.NativeClassPtr, 100676718);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both allocating
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public CharacterDefaultName(nint pointer)
        : base(pointer)
    {
    }
}
