/*
 * Wraps a native runtime object of class Last.Data.Master.GameConstantInt from
 * Assembly-CSharp.dll, and every member forwards its work to that runtime. The static constructor
 * resolves the class pointer, runs native class initialisation, and looks up field handles by name
 * and method handles by metadata token. The instance members and static properties depend on those
 * handles, so they can only work after it has run, which the language guarantees before first use.
 * Instance calls pass this wrapper's native pointer, turn managed strings into runtime strings,
 * and turn results back into managed values: ints are unboxed, strings converted, and object
 * pointers wrapped through the object pool. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public class GameConstantInt : MasterBase
{
    /// <summary>
    /// Numbers 0 to 3 follow the order of the four instance properties Id, KeyName, Value1 and
    /// Value2.
    /// </summary>
    public enum Param
    {
        Id = 0,
        KeyName = 1,
        Value1 = 2,
        Value2 = 3,
    }

    /// <summary>
    /// First this(...) allocates a native object of this class and binds this wrapper to it, so the
    /// body has a pointer to pass. Then the native parameterless constructor runs on that object.
    /// If the native constructor throws, the managed constructor throws too.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364033, XrefRangeEnd = 364040, MetadataInitTokenRva = 26351604, MetadataInitFlagRva = 34657922)]
    public unsafe GameConstantInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr))
    {
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        // A non-zero exception pointer becomes a managed exception here, so a native failure never
        // passes silently.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Allocates the native object the same way as the parameterless constructor, then runs the
    /// native constructor that takes a single string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364040, XrefRangeEnd = 364049, MetadataInitTokenRva = 26351576, MetadataInitFlagRva = 34657923)]
    public unsafe GameConstantInt(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr))
    {
        // The runtime takes arguments as an array of pointers with one slot per parameter. A
        // single slot matches the single string parameter, and stack memory is enough because the
        // call finishes before the method returns.
        var a = stackalloc System.IntPtr[1];
        // Copies the managed string into a runtime string, and the slot holds that string's
        // pointer.
        a[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        System.IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Reads the value through the native getter, not a cached copy, so each read costs one runtime
    /// call.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            // Value-type results come back boxed as a runtime object pointer.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxing yields a pointer to the int inside the box. Dereferencing it copies the
            // value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// The getter turns the returned runtime string into a managed string.
    /// </summary>
    public unsafe string KeyName
    {
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
        // Calls the native protected setter with the value converted to a runtime string. The rest
        // follows the same argument-array pattern as the string constructor.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = stackalloc System.IntPtr[1];
            a[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Same unbox path as Id, using the native Value1 getter.
    /// </summary>
    public unsafe int Value1
    {
        [CallerCount(766)]
        [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Same unbox path as Id, using the native Value2 getter.
    /// </summary>
    public unsafe int Value2
    {
        [CallerCount(415)]
        [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(GameConstantInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Parses masterLine into a record by calling the native CreateMaster. The method is resolved
    /// against this object's actual runtime class, so a native override in a subclass is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364049, XrefRangeEnd = 364061, MetadataInitTokenRva = 26351512, MetadataInitFlagRva = 34657924)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = stackalloc System.IntPtr[1];
        a[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        System.IntPtr __exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class. Only then is it invoked with the single marshalled string argument.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConstantInt.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero pointer becomes null. Any other pointer is wrapped as MasterBase through the
        // object pool, so callers must check for null.
        var __result = ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.MasterBase>(___ret);
        return __result;
    }

    /// <summary>
    /// Maps a key string to an int through the native virtual method for this object's runtime
    /// class. The int comes back boxed and is unboxed as in the Id getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364061, XrefRangeEnd = 364067, MetadataInitTokenRva = 26351532, MetadataInitFlagRva = 34657925)]
    public override unsafe int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = stackalloc System.IntPtr[1];
        a[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConstantInt.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Takes no arguments, uses virtual dispatch to the native override, and unboxes an int result.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConstantInt.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Same virtual-dispatch and unbox path as PrimaryKey.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConstantInt.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Same virtual-dispatch and unbox path as GetIntMax.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConstantInt.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }
    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it.
    /// Class initialisation then runs before any static field handle is used, so the static
    /// properties below read initialised values.
    /// </summary>
    static GameConstantInt()
    {
        Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "GameConstantInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr);
        // Field handles are found by the native field name. A name that doesn't exist in the
        // native class leaves the handle unusable, and the static property that uses it fails on
        // access.
        GameConstantInt.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_id");
        GameConstantInt.NativeFieldInfoPtr__key_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_key_name");
        GameConstantInt.NativeFieldInfoPtr__value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_value1");
        GameConstantInt.NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_value2");
        GameConstantInt.NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_index_id");
        GameConstantInt.NativeFieldInfoPtr__index_key_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_index_key_name");
        GameConstantInt.NativeFieldInfoPtr__index_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_index_value1");
        GameConstantInt.NativeFieldInfoPtr__index_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "_index_value2");
        GameConstantInt.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "MaxIntKeyCount");
        GameConstantInt.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "MaxStringKeyCount");
        GameConstantInt.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "KeysTable");
        GameConstantInt.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, "templateList");
        // Method handles are found by metadata token, not by name. The token decides which native
        // method each handle binds to, so renaming a handle field changes nothing at runtime.
        GameConstantInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677293);
        GameConstantInt.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677294);
        GameConstantInt.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677295);
        GameConstantInt.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677296);
        GameConstantInt.NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677297);
        GameConstantInt.NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677298);
        GameConstantInt.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677299);
        GameConstantInt.NativeMethodInfoPtr_set_Value1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677300);
        GameConstantInt.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677301);
        GameConstantInt.NativeMethodInfoPtr_set_Value2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677302);
        GameConstantInt.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677303);
        GameConstantInt.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677304);
        GameConstantInt.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677305);
        GameConstantInt.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677306);
        GameConstantInt.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantInt>.NativeClassPtr, 100677307);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or constructing anything. The other
    /// two constructors reach this one through this(...) once they have allocated the object.
    /// </summary>
    public GameConstantInt(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field. The getter copies the stored runtime string pointer into a local and
    /// converts it. The setter stores a newly made runtime string in place of the old value.
    /// </summary>
    public static unsafe string _id
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__id, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            // The field takes a pointer-sized value, so the runtime string pointer itself is
            // passed as the source, cast to void*.
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _id, for the _key_name static field.
    /// </summary>
    public static unsafe string _key_name
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__key_name, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr__key_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _id, for the _value1 static field.
    /// </summary>
    public static unsafe string _value1
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__value1, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr__value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _id, for the _value2 static field.
    /// </summary>
    public static unsafe string _value2
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__value2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr__value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int. The runtime copies the field's four bytes straight into the local, so
    /// no unboxing is needed.
    /// </summary>
    public static unsafe int _index_id
    {
        get
        {
            int __value;
            // Passing the local's address lets the runtime write the value in place.
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__index_id, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Same direct int read as _index_id.
    /// </summary>
    public static unsafe int _index_key_name
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__index_key_name, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Same direct int read as _index_id.
    /// </summary>
    public static unsafe int _index_value1
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__index_value1, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Same direct int read as _index_id.
    /// </summary>
    public static unsafe int _index_value2
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr__index_value2, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Read-only static int, read directly like _index_id.
    /// </summary>
    public static unsafe int MaxIntKeyCount
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr_MaxIntKeyCount, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Read-only static int, read directly like MaxIntKeyCount.
    /// </summary>
    public static unsafe int MaxStringKeyCount
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr_MaxStringKeyCount, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Static dictionary from string to int. The getter returns null when the field holds a zero
    /// pointer; otherwise it returns a pooled wrapper over the same native dictionary, so any
    /// change made through it changes the shared native table.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr_KeysTable, &__value);
            var __result = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__value);
            return __result;
        }
        set
        {
            // Stores the wrapper's native pointer. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary with runtime Object values, so callers must cast entries themselves. Null
    /// handling for get and set matches KeysTable.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            System.IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(GameConstantInt.NativeFieldInfoPtr_templateList, &__value);
            var __result = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__value);
            return __result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameConstantInt.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handles for the native static fields, set only in the static constructor and read by the
    /// static properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__id;

    private static readonly System.IntPtr NativeFieldInfoPtr__key_name;

    private static readonly System.IntPtr NativeFieldInfoPtr__value1;

    private static readonly System.IntPtr NativeFieldInfoPtr__value2;

    private static readonly System.IntPtr NativeFieldInfoPtr__index_id;

    private static readonly System.IntPtr NativeFieldInfoPtr__index_key_name;

    private static readonly System.IntPtr NativeFieldInfoPtr__index_value1;

    private static readonly System.IntPtr NativeFieldInfoPtr__index_value2;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_KeysTable;

    private static readonly System.IntPtr NativeFieldInfoPtr_templateList;

    /// <summary>
    /// Handles for the native methods, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke. The virtual ones also go through il2cpp_object_get_virtual_method
    /// first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value1_Protected_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value2_Protected_set_Void_Int32_0;

    /// <summary>
    /// For virtual methods, this handle names the base slot. The override that actually runs is
    /// resolved per call against the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
}
