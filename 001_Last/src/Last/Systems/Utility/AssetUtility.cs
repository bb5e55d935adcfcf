/*
 * Exposes four static asset-name string fields of a native utility class to managed code, and
 * caches a handle for its static GetCharacterGroupNameFromCondition method. The static constructor
 * resolves the class and runs its native initialisation, then looks up the field handles by name
 * and the method handle by metadata token. Each property reads or writes its static field through
 * its cached handle, converting between managed and native strings.
 */
namespace Last.Systems.Utility;

public abstract class AssetUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each property below uses only its
    /// own handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KappaFaceImageAssetName;
    
    private static readonly nint NativeFieldInfoPtr_KappaStandingImageAssetName;
    
    private static readonly nint NativeFieldInfoPtr_DisguiseSoldierStandingImageAssetName;
    
    private static readonly nint NativeFieldInfoPtr_DisguiseMerchantStandingImageAssetName;
    
    /// <summary>
    /// Method handle fetched by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCharacterGroupNameFromCondition_Public_Static_String_String_ConditionType_Boolean_0;
    
    static AssetUtility()
    {
        // Resolves the class by assembly, namespace and name. Every later lookup in this
        // constructor reads this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Utility", "AssetUtility");
        // Runs the native static initialisation, so the asset-name fields hold their initial
        // values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_KappaFaceImageAssetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr, "KappaFaceImageAssetName");
        NativeFieldInfoPtr_KappaStandingImageAssetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr, "KappaStandingImageAssetName");
        NativeFieldInfoPtr_DisguiseSoldierStandingImageAssetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr, "DisguiseSoldierStandingImageAssetName");
        NativeFieldInfoPtr_DisguiseMerchantStandingImageAssetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr, "DisguiseMerchantStandingImageAssetName");
        NativeMethodInfoPtr_GetCharacterGroupNameFromCondition_Public_Static_String_String_ConditionType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Utility.AssetUtility>.NativeClassPtr, 100682875);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without allocating anything.
    /// </summary>
    public AssetUtility(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe string KappaFaceImageAssetName
    {
        get
        {
            // Receives the static field's native string pointer, which is then converted; a zero
            // pointer gives null.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KappaFaceImageAssetName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KappaFaceImageAssetName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string KappaStandingImageAssetName
    {
        get
        {
            // Uses the same read pattern as KappaFaceImageAssetName, reading its own static field.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KappaStandingImageAssetName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KappaStandingImageAssetName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DisguiseSoldierStandingImageAssetName
    {
        get
        {
            // Reads the DisguiseSoldierStandingImageAssetName field through its own handle and
            // converts the native string to a managed one.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisguiseSoldierStandingImageAssetName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisguiseSoldierStandingImageAssetName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DisguiseMerchantStandingImageAssetName
    {
        get
        {
            // Reads the DisguiseMerchantStandingImageAssetName field the same way; an unset field
            // comes back as null.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisguiseMerchantStandingImageAssetName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisguiseMerchantStandingImageAssetName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
