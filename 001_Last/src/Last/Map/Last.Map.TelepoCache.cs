/*
 * Wraps a native IL2CPP object of class Last.Map.TelepoCache so managed code can call it. Each
 * wrapper method converts its arguments to native form, invokes a native method through a
 * method-info handle, and turns any native exception into a managed one. It then converts the
 * returned pointer back into a managed value. The static constructor resolves the class pointer,
 * the field handles and the method handles, so the calls and properties below depend on it having
 * run first. Instance calls pass this wrapper's native pointer as the target, while the static
 * RestoreCacheItem passes none.
 */
using Il2CppInterop.Runtime;

namespace Last.Map;

public class TelepoCache : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the native fields, found by name in the static constructor; the
    /// properties at the end use them to locate each field's storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TELEPO_KEY_FORMAT;

    private static readonly nint NativeFieldInfoPtr_TELEPO_SPLIT_KEY;

    private static readonly nint NativeFieldInfoPtr_TELEPO_SPLIT_SAVE;

    private static readonly nint NativeFieldInfoPtr_cacheList;

    /// <summary>
    /// Method-info handles, found by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateCacheItem_Public_Static_TelepoCacheItem_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RestoreCacheItem_Private_Static_TelepoCacheItem_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCacheSize_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCacheItem_Public_Virtual_Final_New_TelepoCacheItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_TelepoCacheItem_0;

    private static readonly nint NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_TelepoCacheItem_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TelepoPointData_0;

    private static readonly nint NativeMethodInfoPtr_Add_Private_Void_TelepoCacheItem_0;

    private static readonly nint NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_GetDataFormat_Private_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_Restore_Private_Virtual_Final_New_Void_String_0;

    /// <summary>
    /// Static wrapper that converts the string to a native string and calls the native
    /// RestoreCacheItem with a zero instance pointer, because the native method is static. A zero
    /// result pointer comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343743,
        XrefRangeEnd = 343757,
        MetadataInitTokenRva = 26362200L,
        MetadataInitFlagRva = 34642373L
    )]
    public unsafe static TelepoCacheItem RestoreCacheItem(string data)
    {
        nint ptr;
        // il2cpp_runtime_invoke takes an array of argument slots; for a reference-type argument
        // such as a string, the slot holds the native object pointer itself, so one slot carries
        // the converted string.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(data)
        };
        // ptr receives the native exception pointer, which is zero when the call completed; ptr2
        // is the native return value.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_RestoreCacheItem_Private_Static_TelepoCacheItem_String_0, (nint)0, (void**)intPtr, out ptr);
        // Must run before the result is used: it throws a managed exception when ptr is non-zero,
        // so a failed native call never reaches the pointer check below.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint value = ptr2;
        TelepoCacheItem result;
        if (ptr2 == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is mapped to its managed TelepoCacheItem wrapper through the
            // object pool rather than by constructing one here.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TelepoCacheItem>(value);
        }
        return result;
    }

    /// <summary>
    /// Managed constructor in two steps. The chained call first allocates a native object of the
    /// class resolved in the static constructor and wraps it, then the body runs the native
    /// constructor on that object. Skipping the second step would leave the native constructor's
    /// work undone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 343764,
        RefRangeEnd = 343765,
        XrefRangeStart = 343757,
        XrefRangeEnd = 343764,
        MetadataInitTokenRva = 26362220L,
        MetadataInitFlagRva = 34642374L
    )]
    public unsafe TelepoCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr))
    {
        nint ptr;
        // The native constructor takes no arguments, so the argument array is a null pointer.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native Destroy on this instance. The return pointer is ignored because the native
    /// method returns nothing, but its exception pointer is still checked so failures surface as
    /// managed throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 343769,
        RefRangeEnd = 343770,
        XrefRangeStart = 343765,
        XrefRangeEnd = 343769,
        MetadataInitTokenRva = 26362044L,
        MetadataInitFlagRva = 34642375L
    )]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native Int32 result. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the box is unboxed and its payload is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343770,
        XrefRangeEnd = 343771,
        MetadataInitTokenRva = 26362072L,
        MetadataInitFlagRva = 34642376L
    )]
    public unsafe virtual int GetCacheSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_GetCacheSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads exactly four bytes from the unboxed payload, which matches the Int32 return type
        // named in the method handle.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Calls the native RemoveAll on this instance with no arguments. Nothing is returned, and a
    /// native exception surfaces as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343773,
        XrefRangeEnd = 343776,
        MetadataInitTokenRva = 26362176L,
        MetadataInitFlagRva = 34642378L
    )]
    public unsafe virtual void RemoveAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native Pop and maps its result pointer: zero becomes null, and anything else
    /// becomes a pooled managed TelepoCacheItem wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 343780,
        RefRangeEnd = 343781,
        XrefRangeStart = 343776,
        XrefRangeEnd = 343780,
        MetadataInitTokenRva = 26362156L,
        MetadataInitFlagRva = 34642379L
    )]
    public unsafe virtual TelepoCacheItem Pop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_TelepoCacheItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint value = ptr2;
        TelepoCacheItem result;
        if (ptr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TelepoCacheItem>(value);
        }
        return result;
    }

    /// <summary>
    /// Uses the same marshalling and null mapping as Pop; the two differ only in which method
    /// handle they pass to the runtime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 343784,
        RefRangeEnd = 343785,
        XrefRangeStart = 343781,
        XrefRangeEnd = 343784,
        MetadataInitTokenRva = 26362136L,
        MetadataInitFlagRva = 34642380L
    )]
    public unsafe virtual TelepoCacheItem Peek()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_TelepoCacheItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint value = ptr2;
        TelepoCacheItem result;
        if (ptr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TelepoCacheItem>(value);
        }
        return result;
    }

    /// <summary>
    /// Passes a TelepoPointData to the native public Add overload. Il2CppObjectBaseToPtr, unlike
    /// the NotNull variant used for this, maps a null argument to a zero pointer, so null is
    /// forwarded to the native method rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 343794,
        RefRangeEnd = 343795,
        XrefRangeStart = 343789,
        XrefRangeEnd = 343794,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe void Add(TelepoPointData telepo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(telepo)
        };
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Add_Public_Void_TelepoPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public managed overload that reaches the native private Add taking a TelepoCacheItem, so
    /// callers outside the native class can invoke it. A null item is forwarded as a zero pointer,
    /// just as in the TelepoPointData overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343795,
        XrefRangeEnd = 343798,
        MetadataInitTokenRva = 26361992L,
        MetadataInitFlagRva = 34642381L
    )]
    public unsafe void Add(TelepoCacheItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Add_Private_Void_TelepoCacheItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native GetDataFormat member bound under this name and converts the returned native
    /// string pointer to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343798,
        XrefRangeEnd = 343807,
        MetadataInitTokenRva = 26362088L,
        MetadataInitFlagRva = 34642382L
    )]
    public unsafe virtual string Last_Map_ITelepoSaveSuppert_GetDataFormat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_GetDataFormat_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The conversion happens only after the exception check, so a failed call never has its
        // return pointer read.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Converts the managed string to a new native string and passes it to the native Restore
    /// member. No value comes back, so success shows only as the absence of an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 343807,
        XrefRangeEnd = 343827,
        MetadataInitTokenRva = 26362116L,
        MetadataInitFlagRva = 34642383L
    )]
    public unsafe virtual void Last_Map_ITelepoSaveSuppert_Restore(string data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(data)
        };
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TelepoCache.NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_Restore_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the native class initialised before
    /// the field and method lookups, because all of them take that pointer. Field handles are found
    /// by name and method handles by metadata token.
    /// </summary>
    static TelepoCache()
    {
        Il2CppClassPointerStore<TelepoCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TelepoCache");
        // Runs the native class's static initialisation, so the static fields read by the
        // properties below hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr);
        TelepoCache.NativeFieldInfoPtr_TELEPO_KEY_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, "TELEPO_KEY_FORMAT");
        TelepoCache.NativeFieldInfoPtr_TELEPO_SPLIT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, "TELEPO_SPLIT_KEY");
        TelepoCache.NativeFieldInfoPtr_TELEPO_SPLIT_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, "TELEPO_SPLIT_SAVE");
        TelepoCache.NativeFieldInfoPtr_cacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, "cacheList");
        TelepoCache.NativeMethodInfoPtr_CreateCacheItem_Public_Static_TelepoCacheItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674675);
        TelepoCache.NativeMethodInfoPtr_RestoreCacheItem_Private_Static_TelepoCacheItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674676);
        TelepoCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674677);
        TelepoCache.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674678);
        TelepoCache.NativeMethodInfoPtr_GetCacheSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674679);
        TelepoCache.NativeMethodInfoPtr_GetCacheItem_Public_Virtual_Final_New_TelepoCacheItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674680);
        TelepoCache.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674681);
        TelepoCache.NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674682);
        TelepoCache.NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674683);
        TelepoCache.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674684);
        TelepoCache.NativeMethodInfoPtr_Add_Public_Void_TelepoPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674685);
        TelepoCache.NativeMethodInfoPtr_Add_Private_Void_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674686);
        TelepoCache.NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_GetDataFormat_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674687);
        TelepoCache.NativeMethodInfoPtr_Last_Map_ITelepoSaveSuppert_Restore_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCache>.NativeClassPtr, 100674688);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// the managed constructor's chained call relies on this to wrap its freshly allocated object.
    /// </summary>
    public TelepoCache(nint pointer) : base(pointer)
    { }

    /// <summary>
    /// The getter copies the static native string pointer into a local and converts it to a managed
    /// string. The setter converts the managed value to a new native string and stores that pointer
    /// in the static field.
    /// </summary>
    public static unsafe string TELEPO_KEY_FORMAT
    {
        get 
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(TelepoCache.NativeFieldInfoPtr_TELEPO_KEY_FORMAT, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set 
        { 
            IL2CPP.il2cpp_field_static_set_value(TelepoCache.NativeFieldInfoPtr_TELEPO_KEY_FORMAT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); 
        }
    }

    /// <summary>
    /// Copies the native static char field into a C# char. Both are 16-bit, so the bytes are read
    /// as-is. No setter is offered, so the field is read-only from managed code.
    /// </summary>
    public static unsafe char TELEPO_SPLIT_KEY
    {
        get 
        {
            char value;
            IL2CPP.il2cpp_field_static_get_value(TelepoCache.NativeFieldInfoPtr_TELEPO_SPLIT_KEY, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Uses the same read-by-copy as TELEPO_SPLIT_KEY, through its own field handle, and is
    /// likewise read-only.
    /// </summary>
    public static unsafe char TELEPO_SPLIT_SAVE
    {
        get 
        {
            char value;
            IL2CPP.il2cpp_field_static_get_value(TelepoCache.NativeFieldInfoPtr_TELEPO_SPLIT_SAVE, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance field accessed in place: the getter adds the runtime-reported field offset to the
    /// native object address and reads the pointer stored there. A zero pointer comes back as null,
    /// and any other pointer as a pooled List wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TelepoCacheItem> cacheList
    {
        get 
        {
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelepoCache.NativeFieldInfoPtr_cacheList));
            nint ptr = *(nint*)(void*)value;
            Il2CppSystem.Collections.Generic.List<TelepoCacheItem> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelepoCacheItem>>(ptr);
            }
            return result;
        }
        set 
        { 
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain pointer write would bypass. A null value is stored
            // as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TelepoCache.NativeFieldInfoPtr_cacheList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
