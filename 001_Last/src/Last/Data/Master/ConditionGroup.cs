/*
 * Gives managed code access to a native IL2CPP class in Last.Data.Master, a MasterBase subclass
 * whose instances expose five integer columns. The static constructor resolves the native class,
 * its static fields and its methods once, storing each handle in a readonly IntPtr field. Every
 * constructor, getter and override then hands one of those handles to il2cpp_runtime_invoke with
 * the native object pointer, turns any native exception into a managed throw, and unboxes or wraps
 * the result. The static string, int and dictionary properties read and write native static
 * storage directly, so they are shared by all code that touches this class. The nested Param enum
 * lists the five columns in the same order as the instance getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

namespace Last.Data.Master;

/// <summary>
/// Instances carry no column data in managed memory; each getter asks the bound native object, so
/// values always reflect the native state at the moment of the call.
/// </summary>
public class ConditionGroup : MasterBase
{
    /// <summary>
    /// Handles to native static fields, looked up by name in the static constructor and passed to
    /// il2cpp_field_static_get_value or set_value by the static properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID;
    private static readonly IntPtr NativeFieldInfoPtr__group_id;
    private static readonly IntPtr NativeFieldInfoPtr__condition_id;
    private static readonly IntPtr NativeFieldInfoPtr__type_id;
    private static readonly IntPtr NativeFieldInfoPtr__invocation_rate;
    private static readonly IntPtr NativeFieldInfoPtr__index_ID;
    private static readonly IntPtr NativeFieldInfoPtr__index_group_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_condition_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_type_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_invocation_rate;
    private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
    private static readonly IntPtr NativeFieldInfoPtr_templateList;
    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor; the
    /// constructors, getters and overrides below invoke through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InvocationRate_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    /// <summary>
    /// Allocates a fresh native object and chains to the IntPtr constructor so this wrapper is
    /// bound to it, then runs the native parameterless constructor on that object; without the
    /// invoke the native fields would stay as allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363528, XrefRangeStart = 363521, MetadataInitTokenRva = 26316436L, MetadataInitFlagRva = 34657852L)]
    public unsafe ConditionGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception wrapping the native one when exc is non-zero; when it is zero
        // the call does nothing and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocation and binding as the parameterless constructor, but runs the native
    /// constructor that takes a single line of master text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363537, XrefRangeStart = 363528, MetadataInitTokenRva = 26316404L, MetadataInitFlagRva = 34657853L)]
    public unsafe ConditionGroup(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_runtime_invoke expects an array of argument pointers; for a reference type the
        // slot holds the native object pointer itself, here the converted string.
        void* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(masterLine)
        };
        // Runs the native string constructor on the object allocated above, passing the one-slot
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only from managed code; this wrapper exposes no setter.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1012)]
        [CachedScanResults(RefRangeEnd = 359201, RefRangeStart = 358189, XrefRangeEnd = 359201, XrefRangeStart = 358189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper is bound to a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed; il2cpp_object_unbox yields a pointer to the
            // payload, which is read as an int. If the native getter returns 7, the boxed object
            // is unboxed and the dereference gives 7.
            return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Id, calling the native GroupId getter.
    /// </summary>
    public unsafe int GroupId
    {
        [CallerCount(766)]
        [CachedScanResults(RefRangeEnd = 359967, RefRangeStart = 359201, XrefRangeEnd = 359967, XrefRangeStart = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Id, calling the native ConditionId getter.
    /// </summary>
    public unsafe int ConditionId
    {
        [CallerCount(415)]
        [CachedScanResults(RefRangeEnd = 360382, RefRangeStart = 359967, XrefRangeEnd = 360382, XrefRangeStart = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Id, calling the native TypeId getter.
    /// </summary>
    public unsafe int TypeId
    {
        [CallerCount(315)]
        [CachedScanResults(RefRangeEnd = 360697, RefRangeStart = 360382, XrefRangeEnd = 360697, XrefRangeStart = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Id, calling the native InvocationRate getter.
    /// </summary>
    public unsafe int InvocationRate
    {
        [CallerCount(294)]
        [CachedScanResults(RefRangeEnd = 360991, RefRangeStart = 360697, XrefRangeEnd = 360991, XrefRangeStart = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The method handle is first resolved through il2cpp_object_get_virtual_method against the
    /// object's actual runtime class, so an override in a native subclass runs instead of this
    /// class's body.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeEnd = 359201, RefRangeStart = 358189, XrefRangeEnd = 359201, XrefRangeStart = 358189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup uses Il2CppObjectBaseToPtr while the invoke target uses the NotNull
        // form; the check on the line above has already thrown if the wrapper were unbound.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a key string to the native override and returns its int result; the mapping from key
    /// to number is decided entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363555, XrefRangeStart = 363549, MetadataInitTokenRva = 26316352L, MetadataInitFlagRva = 34657855L)]
    public unsafe override int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array holding the native copy of key, built the same way as in the
        // string constructor.
        void* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtually dispatched like PrimaryKey; returns the native override's int result unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe override int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtually dispatched like GetIntMax, returning the native override's int result.
    /// </summary>
    [CallerCount(296)]
    [CachedScanResults(RefRangeEnd = 81521, RefRangeStart = 81225, XrefRangeEnd = 81521, XrefRangeStart = 81225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first because the
    /// field and method lookups and both allocating constructors read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static ConditionGroup()
    {
        Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ConditionGroup");
        // Runs the native class's static initializer so the static fields read through the
        // properties below hold initialized values rather than zeroed storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr);
        // Fields are found by their native names, so a name that does not exist on the native
        // class would leave its handle unresolved and the matching property unusable.
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_ID");
        NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_group_id");
        NativeFieldInfoPtr__condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_condition_id");
        NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_type_id");
        NativeFieldInfoPtr__invocation_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_invocation_rate");
        NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_index_ID");
        NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_index_group_id");
        NativeFieldInfoPtr__index_condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_index_condition_id");
        NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_index_type_id");
        NativeFieldInfoPtr__index_invocation_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "_index_invocation_rate");
        NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "MaxIntKeyCount");
        NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "MaxStringKeyCount");
        NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "KeysTable");
        NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, "templateList");
        // Methods are found by metadata token rather than by name, which gives the two
        // constructors distinct handles even though both are named .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676961);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676962);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676963);
        NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676964);
        NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676965);
        NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676966);
        NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676967);
        NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676968);
        NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676969);
        NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676970);
        NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676971);
        NativeMethodInfoPtr_set_InvocationRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676972);
        // CreateMaster and the methods after it are dispatched virtually by their wrappers, so
        // these handles serve as keys for il2cpp_object_get_virtual_method rather than being
        // invoked directly.
        NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676973);
        NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676974);
        NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676975);
        NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676976);
        NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGroup>.NativeClassPtr, 100676977);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; both
    /// public constructors chain here after allocating.
    /// </summary>
    public ConditionGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the native string into a new managed string; the setter converts the value
    /// into a new native string and stores its pointer in the shared static field.
    /// </summary>
    public static unsafe string _ID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, backed by the native _group_id field.
    /// </summary>
    public static unsafe string _group_id
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_id, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, backed by the native _condition_id field.
    /// </summary>
    public static unsafe string _condition_id
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_id, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, backed by the native _type_id field.
    /// </summary>
    public static unsafe string _type_id
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as _ID, backed by the native _invocation_rate field.
    /// </summary>
    public static unsafe string _invocation_rate
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invocation_rate, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invocation_rate, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int; il2cpp_field_static_get_value copies the raw value straight into the
    /// local.
    /// </summary>
    public static unsafe int _index_ID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as _index_ID.
    /// </summary>
    public static unsafe int _index_group_id
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_id, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as _index_ID.
    /// </summary>
    public static unsafe int _index_condition_id
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_id, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as _index_ID.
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
    /// Read-only static int, read the same way as _index_ID.
    /// </summary>
    public static unsafe int _index_invocation_rate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_invocation_rate, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as the index fields.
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
    /// Read-only static int, read the same way as MaxIntKeyCount.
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
    /// The field holds an object pointer, so the getter returns a wrapper over the native
    /// dictionary itself; additions or removals made through it change the one dictionary all
    /// callers see.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
            IntPtr intPtr = value;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of asking the pool to wrap a null object.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears the
            // native field rather than throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static reference pattern as KeysTable, holding a dictionary from string to
    /// Il2CppSystem.Object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
            IntPtr intPtr = value;
            // Returns null when the native field is unset, as in KeysTable.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Virtually dispatched like PrimaryKey; the native override builds a new master record from
    /// one line of text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363549, XrefRangeStart = 363537, MetadataInitTokenRva = 26316344L, MetadataInitFlagRva = 34657854L)]
    public unsafe override MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array holding the native copy of masterLine.
        void* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(masterLine)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result is returned as null; otherwise the wrapper is typed as MasterBase whatever
        // the native runtime class is, so ConditionGroup members need an Il2CppInterop cast first.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
    }

    /// <summary>
    /// Underlying values run from 0 for Id to 4 for InvocationRate, following declaration order.
    /// </summary>
    public enum Param
    {
        Id,
        GroupId,
        ConditionId,
        TypeId,
        InvocationRate
    }
}
