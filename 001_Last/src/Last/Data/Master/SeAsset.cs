/*
 * Lets managed code read and call a native runtime class named SeAsset (namespace
 * Last.Data.Master, Assembly-CSharp.dll). The static constructor runs first: it resolves the
 * class, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Instance members pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one before using the
 * result. They convert results by unboxing ints, converting strings and wrapping objects. Static
 * properties read and write native static fields directly. The virtual overrides first look up the
 * implementation on the object's own native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Last.Data.Master;
/// <summary>
/// Each member forwards to the native class of the same name; the pointer constructor hands the
/// native object pointer to MasterBase.
/// </summary>
public class SeAsset : MasterBase
{
    /// <summary>
    /// Names the four columns of a record; as a plain C# enum the members take the values 0 to 3 in
    /// declaration order.
    /// </summary>
    public enum Param
    {
        Id,
        SeName,
        AssetName,
        Resident
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor; each static property passes its
    /// handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID;
    private static readonly nint NativeFieldInfoPtr__se_name;
    private static readonly nint NativeFieldInfoPtr__asset_name;
    private static readonly nint NativeFieldInfoPtr__resident;
    /// <summary>
    /// Handles for the static int fields that the read-only _index_ properties copy out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__index_ID;
    private static readonly nint NativeFieldInfoPtr__index_se_name;
    private static readonly nint NativeFieldInfoPtr__index_asset_name;
    private static readonly nint NativeFieldInfoPtr__index_resident;
    private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;
    private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;
    private static readonly nint NativeFieldInfoPtr_KeysTable;
    private static readonly nint NativeFieldInfoPtr_templateList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; non-virtual members
    /// invoke them as they are, while the overrides first map them to this object's own
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SeName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SeName_Protected_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Resident_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Resident_Protected_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
    private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
    /// <summary>
    /// Reads the integer key through the native getter; no managed setter is declared for it.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any argument work if this wrapper does not refer to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no parameters, so the argument array is null.
            void** intPtr = null;
            IntPtr num = NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj2 = intPtr;
            // exc receives a native exception object if the call threw, and the next line rethrows
            // it as a managed exception. The result is therefore only used after a successful
            // call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, obj, obj2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed as an object. Unboxing yields a pointer to its
            // 4-byte payload, which is read directly, so a stored value of 12 comes back as a box
            // whose payload reads 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// String column read through the native getter and written through a protected native setter
    /// that managed code can reach here.
    /// </summary>
    public unsafe string SeName
    {
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 362192L, RefRangeEnd = 362529L, XrefRangeStart = 362192L, XrefRangeEnd = 362529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. For a reference-type parameter the runtime
            // expects the object pointer itself in the slot, here the native copy of value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** intPtr = (void**)ptr;
            IntPtr exc;
            IntPtr num = NativeMethodInfoPtr_set_SeName_Protected_set_Void_String_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj2 = intPtr;
            // The native setter returns nothing, so the invoke result is dropped and only the
            // exception check matters.
            IL2CPP.il2cpp_runtime_invoke(num, obj, obj2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Second string column, marshalled in both directions exactly as SeName is.
    /// </summary>
    public unsafe string AssetName
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 363011L, RefRangeEnd = 363071L, XrefRangeStart = 363011L, XrefRangeEnd = 363071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** intPtr = (void**)ptr;
            IntPtr exc;
            IntPtr num = NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(num, obj, obj2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Integer column read through its native getter and unboxed the same way as Id.
    /// </summary>
    public unsafe int Resident
    {
        [CallerCount(766)]
        [CachedScanResults(RefRangeStart = 359201L, RefRangeEnd = 359967L, XrefRangeStart = 359201L, XrefRangeEnd = 359967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            IntPtr num = NativeMethodInfoPtr_get_Resident_Public_get_Int32_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj2 = intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, obj, obj2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Static string field on the native class. A read copies the field's pointer into value and
    /// converts it, and a write first converts the managed string into a native one.
    /// </summary>
    public unsafe static string _ID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static string _se_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__se_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__se_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static string _asset_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static string _resident
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resident, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resident, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only static int copied straight into a local, since an int needs no conversion.
    /// </summary>
    public unsafe static int _index_ID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
            return value;
        }
    }
    public unsafe static int _index_se_name
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_se_name, &value);
            return value;
        }
    }
    public unsafe static int _index_asset_name
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &value);
            return value;
        }
    }
    public unsafe static int _index_resident
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_resident, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only static counts copied out of native fields the same way as the index fields.
    /// </summary>
    public unsafe static int MaxIntKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
            return value;
        }
    }
    public unsafe static int MaxStringKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
            return value;
        }
    }
    /// <summary>
    /// Static native dictionary from string to int. A zero pointer reads as null; otherwise
    /// Il2CppObjectPool supplies a managed wrapper around that same native dictionary, so changes
    /// made through the wrapper land in the native object.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static native dictionary from string to objects, with the same null handling and wrapping as
    /// KeysTable.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once, before the type is first used, so every cached handle is in place before any
    /// member above needs it.
    /// </summary>
    static SeAsset()
    {
        Il2CppClassPointerStore<SeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SeAsset");
        // Runs the native static initializer, so static fields such as KeysTable and templateList
        // hold their initial values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeAsset>.NativeClassPtr);
        // Fields are looked up by their native names, and these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_ID");
        NativeFieldInfoPtr__se_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_se_name");
        NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_asset_name");
        NativeFieldInfoPtr__resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_resident");
        NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_index_ID");
        NativeFieldInfoPtr__index_se_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_index_se_name");
        NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_index_asset_name");
        NativeFieldInfoPtr__index_resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "_index_resident");
        NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "MaxIntKeyCount");
        NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "MaxStringKeyCount");
        NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "KeysTable");
        NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, "templateList");
        // Methods are looked up by metadata token rather than by name, which tells apart the two
        // constructors that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678735);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678736);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678737);
        NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678738);
        NativeMethodInfoPtr_get_SeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678739);
        NativeMethodInfoPtr_set_SeName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678740);
        NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678741);
        NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678742);
        NativeMethodInfoPtr_get_Resident_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678743);
        NativeMethodInfoPtr_set_Resident_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678744);
        NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678745);
        NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678746);
        NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678747);
        NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678748);
        NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeAsset>.NativeClassPtr, 100678749);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The two public
    /// constructors also chain here, passing it a freshly allocated native object.
    /// </summary>
    public SeAsset(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a native SeAsset, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation has to come first because the
    /// invoke needs a valid object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368579L, XrefRangeEnd = 368586L, MetadataInitTokenRva = 26287408L, MetadataInitFlagRva = 34646036L)]
    public unsafe SeAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeAsset>.NativeClassPtr))
    {
        IntPtr result;
        void** intPtr = null;
        IntPtr num = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = intPtr;
        // Here result is only the exception slot, since a constructor returns nothing.
        IL2CPP.il2cpp_runtime_invoke(num, pointer, obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }
    /// <summary>
    /// Follows the same two steps as the parameterless constructor, but passes masterLine to the
    /// native constructor as its single string argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368586L, XrefRangeEnd = 368595L, MetadataInitTokenRva = 26287432L, MetadataInitFlagRva = 34646037L)]
    public unsafe SeAsset(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeAsset>.NativeClassPtr))
    {
        IntPtr result;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        void** intPtr = (void**)ptr;
        IntPtr num = NativeMethodInfoPtr__ctor_Public_Void_String_0;
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = intPtr;
        IL2CPP.il2cpp_runtime_invoke(num, pointer, obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }
    /// <summary>
    /// Asks the native object to build a MasterBase from masterLine.
    /// il2cpp_object_get_virtual_method maps the cached handle to the implementation on this
    /// object's own native class, so a subclass override runs. A zero result gives null; otherwise
    /// the object pool returns a wrapper typed as MasterBase.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368595L, XrefRangeEnd = 368607L, MetadataInitTokenRva = 26287332L, MetadataInitFlagRva = 34646038L)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        void** intPtr = (void**)ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(result);
    }
    /// <summary>
    /// Virtual call with no arguments that returns a boxed int. It is resolved through the object's
    /// own class as CreateMaster is, then unboxed.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Passes key as a native string and returns the int the native implementation maps it to.
    /// Which keys give which ints depends entirely on that implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368607L, XrefRangeEnd = 368613L, MetadataInitTokenRva = 26287364L, MetadataInitFlagRva = 34646039L)]
    public override unsafe int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        void** intPtr = (void**)ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Returns the native override's int, dispatched virtually and unboxed like PrimaryKey.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 127502L, RefRangeEnd = 127514L, XrefRangeStart = 127502L, XrefRangeEnd = 127514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// String-side counterpart of GetIntMax, invoked and unboxed the same way.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 127502L, RefRangeEnd = 127514L, XrefRangeStart = 127502L, XrefRangeEnd = 127514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
