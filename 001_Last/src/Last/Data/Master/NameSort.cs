/*
 * Exposes the native IL2CPP class Last.Data.Master.NameSort from Assembly-CSharp.dll to managed
 * code, so callers can create instances, read and write its static fields and call its methods.
 * The static constructor resolves the native class pointer and every field and method handle once.
 * Each member then forwards through those handles with il2cpp_runtime_invoke or the static field
 * get and set calls, converting strings and objects at the boundary. Any native exception is
 * rethrown in managed code by RaiseExceptionIfNecessary. The overridden virtual methods are looked
 * up on the object's runtime class, so a native override runs in place of the NameSort body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Data.Master;
public class NameSort : MasterBase
{
    /// <summary>
    /// Values number from zero by default, so Id is 0 and ContentId is 1, matching the two int
    /// instance properties below.
    /// </summary>
    public enum Param
    {
        Id,
        ContentId
    }

    /// <summary>
    /// Field handles stay unusable until the static constructor looks them up by the native field
    /// name, and every static property below reads or writes through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID;

    private static readonly IntPtr NativeFieldInfoPtr__content_id;

    private static readonly IntPtr NativeFieldInfoPtr__index_ID;

    private static readonly IntPtr NativeFieldInfoPtr__index_content_id;

    private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

    private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

    private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

    private static readonly IntPtr NativeFieldInfoPtr_templateList;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name in the static
    /// constructor, one per native method wrapped here or resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368101, XrefRangeEnd = 368108, MetadataInitTokenRva = 26348500L, MetadataInitFlagRva = 34667344L)]
    [CallerCount(0)]
    public unsafe NameSort()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSort>.NativeClassPtr))
    {
        // The base call has already allocated the native object and bound this wrapper to it
        // through the IntPtr constructor. This call then runs the native parameterless constructor
        // on that object, passing a null argument array because it takes no arguments.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NameSort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368108, XrefRangeEnd = 368117, MetadataInitTokenRva = 26348484L, MetadataInitFlagRva = 34667345L)]
    [CallerCount(0)]
    public unsafe NameSort(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSort>.NativeClassPtr))
    {
        // A one-slot argument array on the stack holds the converted native string. It only has to
        // live until the synchronous invoke returns, so no heap allocation is needed.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        IL2CPP.il2cpp_runtime_invoke(NameSort.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe string _ID
    {
        get
        {
            IntPtr value;
            // The native field holds a string reference, so the runtime writes that pointer into
            // the local, and the next line copies it into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr__ID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first converted into a new native string, and the pointer to
            // that string is what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NameSort.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _content_id
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr__content_id, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NameSort.NativeFieldInfoPtr__content_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe int _index_ID
    {
        get
        {
            // An int field is copied straight into the local with no conversion. The four int
            // statics expose only getters, so managed code cannot change them.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr__index_ID, &value);
            return value;
        }
    }

    public static unsafe int _index_content_id
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr__index_content_id, &value);
            return value;
        }
    }

    public static unsafe int MaxIntKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr_MaxIntKeyCount, &value);
            return value;
        }
    }

    public static unsafe int MaxStringKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr_MaxStringKeyCount, &value);
            return value;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr_KeysTable, &value);
            IntPtr val = value;
            // A zero pointer maps to null. Otherwise the pool returns a wrapper around the same
            // native dictionary, so changes made through it are seen by native code and by every
            // other reader of this static.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(val);
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
            // pointer. Assigning null therefore clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NameSort.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NameSort.NativeFieldInfoPtr_templateList, &value);
            IntPtr val = value;
            // As with KeysTable, this is the shared native dictionary, with values typed as
            // Il2CppSystem.Object; callers must cast each value themselves.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NameSort.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Id
    {
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1012)]
        get
        {
            // Converting this first checks that the wrapper is bound to a live native object
            // before anything is invoked; the pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // This getter calls the native method handle directly with no virtual lookup. The int
            // result comes back boxed, so it is unboxed and dereferenced. For example, a boxed 7
            // unboxes to a pointer whose int value is 7.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameSort.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int ContentId
    {
        [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(766)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Same pattern as Id: a direct, non-virtual call whose boxed int result is unboxed to
            // give the value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameSort.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368117, XrefRangeEnd = 368129, MetadataInitTokenRva = 26348412L, MetadataInitFlagRva = 34667346L)]
    [CallerCount(0)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // il2cpp_object_get_virtual_method resolves the slot on the object's actual runtime class,
        // so a native subclass override is the one invoked. The string is converted before the
        // call and passed in the stack-allocated argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameSort.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr data = intPtr2;
        // A zero result is returned as null. Otherwise the result is wrapped as MasterBase, and
        // callers needing NameSort members must cast it.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MasterBase>(data) : null;
    }

    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1012)]
    public override unsafe int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Virtual dispatch as in CreateMaster, but with no arguments. The boxed int result is
        // unboxed before it is returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameSort.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368129, XrefRangeEnd = 368135, MetadataInitTokenRva = 26348440L, MetadataInitFlagRva = 34667347L)]
    [CallerCount(0)]
    public override unsafe int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The key string is converted to a native string for the call. The boxed int result is
        // then unboxed and returned as the lookup value for that key.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameSort.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public override unsafe int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Another virtual, argument-free int call. Its result is returned unboxed, exactly as in
        // PrimaryKey.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameSort.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(296)]
    public override unsafe int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Same pattern as GetIntMax, dispatching through the GetStringMax handle instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameSort.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static NameSort()
    {
        // The class is located by assembly file, namespace and class name. Everything below
        // depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<NameSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "NameSort");
        // This runs the native class's static initializer before any static field is read. Without
        // it, KeysTable or templateList could be read before native code has filled them in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSort>.NativeClassPtr);
        // Fields are found by their exact native names, so these strings must match the native
        // class even where the managed property name differs in form.
        NameSort.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "_ID");
        NameSort.NativeFieldInfoPtr__content_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "_content_id");
        NameSort.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "_index_ID");
        NameSort.NativeFieldInfoPtr__index_content_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "_index_content_id");
        NameSort.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "MaxIntKeyCount");
        NameSort.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "MaxStringKeyCount");
        NameSort.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "KeysTable");
        NameSort.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSort>.NativeClassPtr, "templateList");
        // Methods are located by their metadata tokens, so each token has to agree with the loaded
        // assembly's metadata for the handle to point at the right method.
        NameSort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678491);
        NameSort.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678492);
        NameSort.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678493);
        NameSort.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678494);
        NameSort.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678495);
        NameSort.NativeMethodInfoPtr_set_ContentId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678496);
        // The virtual methods' handles also serve as the lookup keys passed to
        // il2cpp_object_get_virtual_method, which maps them to the runtime class's override.
        NameSort.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678497);
        NameSort.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678498);
        NameSort.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678499);
        NameSort.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678500);
        NameSort.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSort>.NativeClassPtr, 100678501);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor. The public constructors chain here after allocating a native object.
    /// </summary>
    public NameSort(IntPtr pointer)
        : base(pointer)
    {
    }
}
