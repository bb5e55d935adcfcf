/*
 * Gives managed code access to a native static utility class: a string Get lookup and eight static
 * string fields. The static constructor resolves the class, runs its native initialisation and
 * caches handles for the eight fields and six static methods; Get(string, string) calls through
 * one of those method handles. Get converts its key and default to native strings, invokes the
 * static method with no instance, rethrows any native exception and converts the returned native
 * string back. Each property reads or writes its static field through its cached handle,
 * converting between managed and native strings.
 */
namespace Last.Systems;

public abstract class PlayerPrefsUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Static field handles, resolved by name in the static constructor and used by the matching
    /// properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InfomationLastDate;
    
    private static readonly nint NativeFieldInfoPtr_InfomationNumber;
    
    private static readonly nint NativeFieldInfoPtr_InfomationUpdate;
    
    private static readonly nint NativeFieldInfoPtr_AutoInfomation;
    
    private static readonly nint NativeFieldInfoPtr_InfomationLanguge;
    
    private static readonly nint NativeFieldInfoPtr_SmarbeartDate;
    
    private static readonly nint NativeFieldInfoPtr_SmarbeartRate;
    
    private static readonly nint NativeFieldInfoPtr_LvlCheckCount;
    
    /// <summary>
    /// Static method handles, fetched by metadata token in the static constructor; Get(string,
    /// string) below invokes one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_String_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_String_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_String_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_String_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Int32_String_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Boolean_String_Boolean_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441460, RefRangeEnd = 441464, XrefRangeStart = 441459, XrefRangeEnd = 441460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Get(string key, string defaultValue)
    {
        // Arguments go in the native parameter order, key first and default second. Each is
        // converted to a new native string, and a null managed string is passed as a zero pointer.
        var unsafeCallerAllocs = stackalloc nint[2];
        unsafeCallerAllocs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        unsafeCallerAllocs[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        // The method is static, so the instance pointer is default (zero) instead of an object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_String_String_String_0, default, (void**) unsafeCallerAllocs, out var exc);
        // Rethrows as a managed exception any exception the native Get raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native result back to a managed string; a zero pointer comes back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    static PlayerPrefsUtility()
    {
        // Resolves the class by assembly, namespace and name. Every field and method lookup below
        // reads this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "PlayerPrefsUtility");
        // Runs the native static initialisation, so the static fields hold their initial values
        // before any property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly as
        // spelled, including InfomationLanguge.
        NativeFieldInfoPtr_InfomationLastDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "InfomationLastDate");
        NativeFieldInfoPtr_InfomationNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "InfomationNumber");
        NativeFieldInfoPtr_InfomationUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "InfomationUpdate");
        NativeFieldInfoPtr_AutoInfomation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "AutoInfomation");
        NativeFieldInfoPtr_InfomationLanguge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "InfomationLanguge");
        NativeFieldInfoPtr_SmarbeartDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "SmarbeartDate");
        NativeFieldInfoPtr_SmarbeartRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "SmarbeartRate");
        NativeFieldInfoPtr_LvlCheckCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, "LvlCheckCount");
        // Method handles are fetched by metadata token within the class resolved above.
        NativeMethodInfoPtr_Set_Public_Static_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682868);
        NativeMethodInfoPtr_Set_Public_Static_Void_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682869);
        NativeMethodInfoPtr_Set_Public_Static_Void_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682870);
        NativeMethodInfoPtr_Get_Public_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682871);
        NativeMethodInfoPtr_Get_Public_Static_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682872);
        NativeMethodInfoPtr_Get_Public_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.PlayerPrefsUtility>.NativeClassPtr, 100682873);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without allocating. The class is
    /// abstract and offers no parameterless constructor.
    /// </summary>
    public PlayerPrefsUtility(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe string InfomationLastDate
    {
        get
        {
            // il2cpp_field_static_get_value copies the static field's current string pointer into
            // this local.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfomationLastDate, &__result);
            // A zero pointer, meaning the field holds no string, converts to null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfomationLastDate, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same read pattern as InfomationLastDate. The value is a string, so a caller that
    /// needs a number must parse it.
    /// </summary>
    public static unsafe string InfomationNumber
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfomationNumber, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfomationNumber, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the InfomationUpdate static field through its own cached handle.
    /// </summary>
    public static unsafe string InfomationUpdate
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfomationUpdate, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfomationUpdate, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Also typed as a string, so any flag-like meaning has to be interpreted by the caller.
    /// </summary>
    public static unsafe string AutoInfomation
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoInfomation, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoInfomation, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to the field named InfomationLanguge, which is spelled that way in the native class.
    /// </summary>
    public static unsafe string InfomationLanguge
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfomationLanguge, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfomationLanguge, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the SmarbeartDate static field as a string, through its own cached handle.
    /// </summary>
    public static unsafe string SmarbeartDate
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmarbeartDate, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmarbeartDate, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Also a string, so a caller needing a numeric rate must convert it.
    /// </summary>
    public static unsafe string SmarbeartRate
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmarbeartRate, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmarbeartRate, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Stored as a string, so a caller that needs a count must parse it.
    /// </summary>
    public static unsafe string LvlCheckCount
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LvlCheckCount, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LvlCheckCount, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
