/*
 * Provides a managed proxy for the native class Icon in namespace Last.Data.Master of
 * Assembly-CSharp.dll, holding records with an integer Id and a string TagName. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles; every accessor and method below needs those handles. Static properties read or write
 * native static fields directly. Instance members turn their arguments into native values, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the result
 * back into an int, a string or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public class Icon : MasterBase
{
    /// <summary>
    /// Ordinals for the two values a record carries: Id is 0 and TagName is 1.
    /// </summary>
    public enum Param
    {
        Id = 0,
        TagName = 1
    }

    /// <summary>
    /// Field handles from here on are looked up by name in the static constructor and are readonly,
    /// so they are set there once and then used by the static properties for every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID;

    private static readonly IntPtr NativeFieldInfoPtr__tag_name;

    private static readonly IntPtr NativeFieldInfoPtr__index_ID;

    private static readonly IntPtr NativeFieldInfoPtr__index_tag_name;

    private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

    private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

    private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

    private static readonly IntPtr NativeFieldInfoPtr_templateList;

    /// <summary>
    /// Method handles from here on are looked up by metadata token in the static constructor; the
    /// token, not the name, is what tells overloads such as the two constructors apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    /// <summary>
    /// The native static holds a string reference: the getter copies that pointer into a local and
    /// converts it to a managed string, and the setter stores a native string made from value.
    /// </summary>
    public static unsafe string _ID
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _tag_name
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tag_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__tag_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer statics are read by copying the field's bytes into a local int; no setter is exposed
    /// for the index and key-count values.
    /// </summary>
    public static unsafe int _index_ID
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
            return value;
        }
    }

    public static unsafe int _index_tag_name
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_tag_name, &value);
            return value;
        }
    }

    public static unsafe int MaxIntKeyCount
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
            return value;
        }
    }

    public static unsafe int MaxStringKeyCount
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
            return value;
        }
    }

    /// <summary>
    /// A zero native pointer is returned as null; otherwise Il2CppObjectPool wraps that same native
    /// dictionary, so edits made through the wrapper act on the native table.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as KeysTable, with values typed as Il2CppSystem.Object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Id
    {
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Takes the native pointer of this before the call; the same conversion is repeated as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported through exc is rethrown here, before the result pointer
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string TagName
    {
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of pointers; here it holds a single slot containing
            // the native string made from value.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static unsafe Icon()
    {
        // Must run first, because every field and method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<Icon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Icon");
        // Runs the native class initializer so the native statics are set up before any static
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Icon>.NativeClassPtr);
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "_ID");
        NativeFieldInfoPtr__tag_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "_tag_name");
        NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "_index_ID");
        NativeFieldInfoPtr__index_tag_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "_index_tag_name");
        NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "MaxIntKeyCount");
        NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "MaxStringKeyCount");
        NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "KeysTable");
        NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "templateList");
        // Method handles are taken by token rather than by name, which keeps the two constructors
        // and the overrides apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677491);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677492);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677493);
        NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677494);
        NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677495);
        NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677496);
        NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677497);
        NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677498);
        NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677499);
        NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677500);
        NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100677501);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364305, XrefRangeEnd = 364312, MetadataInitTokenRva = 26376348L, MetadataInitFlagRva = 34667213L)]
    public unsafe Icon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Icon>.NativeClassPtr))
    {
        // The chained call has already allocated a fresh native Icon with il2cpp_object_new; this
        // runs the native parameterless constructor on it, and a thrown native exception surfaces
        // at the next line.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364312, XrefRangeEnd = 364321, MetadataInitTokenRva = 26376356L, MetadataInitFlagRva = 34667214L)]
    public unsafe Icon(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Icon>.NativeClassPtr))
    {
        // Same allocation as the parameterless constructor, then masterLine is passed to the
        // native constructor as a one-element pointer array; how the line becomes Id and TagName
        // is decided by that native code.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364321, XrefRangeEnd = 364333, MetadataInitTokenRva = 26376272L, MetadataInitFlagRva = 34667215L)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a native subclass's CreateMaster runs in place of Icon's.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // A zero result becomes null; otherwise the pointer is wrapped as MasterBase, so a caller
        // that needs an Icon has to cast.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr);
    }

    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int PrimaryKey()
    {
        // Resolves the override virtually, like CreateMaster, then unboxes the returned boxed int.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364333, XrefRangeEnd = 364339, MetadataInitTokenRva = 26376292L, MetadataInitFlagRva = 34667216L)]
    public override unsafe int GetKeyIntKey(string key)
    {
        // Passes key as a native string and unboxes the int result; what comes back for a key the
        // native side does not know is decided by that code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetIntMax()
    {
        // Virtual dispatch with no arguments; the boxed int result is unboxed before returning.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetStringMax()
    {
        // Same call pattern as GetIntMax, resolved through its own method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; both public
    /// constructors pass through here after allocating their native object.
    /// </summary>
    public Icon(IntPtr pointer)
        : base(pointer)
    {
    }
}
