/*
 * Exposes a native IL2CPP class's static float settings and one static object field to managed
 * code. The static constructor must run first: it finds the native class, initializes it, and
 * looks up a field handle for each value plus a handle for the parameterless constructor. Each
 * property getter then reads the current value from native static storage on every call, so
 * nothing is cached on the managed side. Instances are either built through the native constructor
 * or wrapped around an existing native pointer.
 */
using System.Runtime.CompilerServices;

namespace Last.Map;

// FieldPlayerAirshipConstants - airship rotation/movement tuning
public class FieldPlayerAirshipConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per static property below and matched to it by name in the static
    /// constructor. They stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DeltaRotateValue;
    private static readonly nint NativeFieldInfoPtr_LimitRotateAccelerator;
    private static readonly nint NativeFieldInfoPtr_PlayRotateAccelerator;
    private static readonly nint NativeFieldInfoPtr_RotateDecelerateScale;
    private static readonly nint NativeFieldInfoPtr_DeltaRiseAndFallValue;
    private static readonly nint NativeFieldInfoPtr_LimitRiseAndFallAccelerator;
    private static readonly nint NativeFieldInfoPtr_PlayRiseAndFallAccelerator;
    private static readonly nint NativeFieldInfoPtr_RiseAndFallDeclerateScale;
    private static readonly nint NativeFieldInfoPtr_LimitBankAngle;
    private static readonly nint NativeFieldInfoPtr_LimitLookUpValue;
    private static readonly nint NativeFieldInfoPtr_BankTimeScale;
    private static readonly nint NativeFieldInfoPtr_LookUpTimeScale;
    private static readonly nint NativeFieldInfoPtr_LookAnimationKeyTable;
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FieldPlayerAirshipConstants()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class and bound
        // this wrapper to it; the steps below run the native constructor body on that object.
        unsafe
        {
            // Passes null for the argument array because the native constructor takes no
            // parameters; any native exception comes back through the out variable instead of
            // being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldPlayerAirshipConstants.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows a captured native exception as a managed one, so a failed native
            // constructor surfaces here and not later.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used, so every handle that the constructor and
    /// properties need is resolved before it is read.
    /// </summary>
    static FieldPlayerAirshipConstants()
    {
        // Looks up the native class by assembly, namespace and type name and stores the pointer in
        // the shared per-type store, which the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerAirshipConstants");
        // Initializes the native class, including its static fields, before any handle is fetched
        // or read. Without this, the getters could read static storage that has not been set up
        // yet.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr);
        // Each lookup below matches a native field by its exact name. Renaming a property does not
        // change which native field it reads; only the string passed here does.
        NativeFieldInfoPtr_DeltaRotateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "DeltaRotateValue");
        NativeFieldInfoPtr_LimitRotateAccelerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LimitRotateAccelerator");
        NativeFieldInfoPtr_PlayRotateAccelerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "PlayRotateAccelerator");
        NativeFieldInfoPtr_RotateDecelerateScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "RotateDecelerateScale");
        NativeFieldInfoPtr_DeltaRiseAndFallValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "DeltaRiseAndFallValue");
        NativeFieldInfoPtr_LimitRiseAndFallAccelerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LimitRiseAndFallAccelerator");
        NativeFieldInfoPtr_PlayRiseAndFallAccelerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "PlayRiseAndFallAccelerator");
        NativeFieldInfoPtr_RiseAndFallDeclerateScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "RiseAndFallDeclerateScale");
        NativeFieldInfoPtr_LimitBankAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LimitBankAngle");
        NativeFieldInfoPtr_LimitLookUpValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LimitLookUpValue");
        NativeFieldInfoPtr_BankTimeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "BankTimeScale");
        NativeFieldInfoPtr_LookUpTimeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LookUpTimeScale");
        NativeFieldInfoPtr_LookAnimationKeyTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, "LookAnimationKeyTable");
        // The token identifies the native constructor within the class; it has to match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayerAirshipConstants>.NativeClassPtr, 100674125);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. Use it for objects
    /// the native side already created.
    /// </summary>
    public FieldPlayerAirshipConstants(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float properties are get-only, so managed code can read these settings but not change them
    /// through this class.
    /// </summary>
    public static float DeltaRotateValue
    {
        get
        {
            // SkipInit leaves the local uninitialized because the native call overwrites all four
            // bytes. The pointer passed must address a float-sized slot, matching the native
            // field's type.
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_DeltaRotateValue, &__val); return __val; }
        }
    }
    public static float LimitRotateAccelerator
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LimitRotateAccelerator, &__val); return __val; }
        }
    }
    public static float PlayRotateAccelerator
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_PlayRotateAccelerator, &__val); return __val; }
        }
    }
    public static float RotateDecelerateScale
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_RotateDecelerateScale, &__val); return __val; }
        }
    }
    public static float DeltaRiseAndFallValue
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_DeltaRiseAndFallValue, &__val); return __val; }
        }
    }
    public static float LimitRiseAndFallAccelerator
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LimitRiseAndFallAccelerator, &__val); return __val; }
        }
    }
    public static float PlayRiseAndFallAccelerator
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_PlayRiseAndFallAccelerator, &__val); return __val; }
        }
    }
    public static float RiseAndFallDeclerateScale
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_RiseAndFallDeclerateScale, &__val); return __val; }
        }
    }
    public static float LimitBankAngle
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LimitBankAngle, &__val); return __val; }
        }
    }
    public static float LimitLookUpValue
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LimitLookUpValue, &__val); return __val; }
        }
    }
    public static float BankTimeScale
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_BankTimeScale, &__val); return __val; }
        }
    }
    public static float LookUpTimeScale
    {
        get
        {
            unsafe { Unsafe.SkipInit(out float __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LookUpTimeScale, &__val); return __val; }
        }
    }
    /// <summary>
    /// Unlike the float settings, this field holds an object reference and can be both read and
    /// written.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase LookAnimationKeyTable
    {
        get
        {
            // Reads the raw native reference. A zero pointer becomes null; otherwise the object
            // pool supplies a managed wrapper for that native object.
            unsafe { Unsafe.SkipInit(out nint __val); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LookAnimationKeyTable, &__val); return __val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(__val); }
        }
        // Writes a new reference into the native static field, replacing the current one for every
        // reader.
        set
        {
            // Converts the managed wrapper to its native pointer before storing it. Unlike the
            // constructor, this uses the conversion without the NotNull check.
            unsafe { nint __val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FieldPlayerAirshipConstants.NativeFieldInfoPtr_LookAnimationKeyTable, (void*)__val); }
        }
    }
}
