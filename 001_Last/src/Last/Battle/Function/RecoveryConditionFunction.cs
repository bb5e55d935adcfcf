/*
 * Exposes a native battle class to managed code: each method turns its arguments into native
 * pointers, runs the native method through the IL2CPP runtime, turns any native exception into a
 * managed one and unboxes any bool result. The static constructor must run before any call,
 * because it finds the native class and fills the method pointer fields that every wrapper reads.
 * Virtual methods look up the override on the object's own runtime class, while the constructor
 * and the two underscore-named methods call their cached method directly. The class keeps no state
 * of its own beyond these static pointers and the native object it wraps.
 */
namespace Last.Battle.Function;

/// <summary>
/// Instances are wrappers: the actual data lives in the native object whose pointer the base class
/// holds.
/// </summary>
public class RecoveryConditionFunction : FunctionBase
{
    /// <summary>
    /// Each of these pointer fields stays zero until the static constructor assigns it, and is
    /// never changed after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckOverrideReviveToUndead_Private_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_Condition_0;
    private static readonly nint NativeMethodInfoPtr__CheckOverrideReviveToUndead_b__3_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656897, XrefRangeEnd = 656933, MetadataInitTokenRva = 26429636L, MetadataInitFlagRva = 34633027L)]
    public override unsafe void Calc(Last.Data.CharacterParameterBase attackParameter, Last.Data.CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, Last.Data.User.OwnedItemData item)
    {
        // The result is thrown away; the call only checks that this wrapper points at a native
        // object, so the call fails before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The four pointers keep the native parameter order (attacker, target, ability, item), and
        // a null argument becomes a zero pointer rather than an error. The stack buffer lasts only
        // for this call.
        var __args = stackalloc nint[4] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)attackParameter),             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetParameter),             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ability),             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item)        };
        // The method is resolved against the object's runtime class, so a native subclass that
        // overrides Calc has its own version run. The returned pointer is ignored because the
        // method returns nothing.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var __exception);
        // A native exception caught by the invoke is raised here as a managed exception, so code
        // after the call never runs on failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656933, XrefRangeEnd = 656949, MetadataInitTokenRva = 26429716L, MetadataInitFlagRva = 34633028L)]
    public override unsafe void UpdateParameter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The argument array is null because the native method takes no parameters.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsRecoveryConditionFunction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // As with Calc, the virtual lookup means a subclass override decides the answer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back a boxed bool; unboxing gives a pointer to its value, which is
        // read and copied out.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(19)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
    public unsafe RecoveryConditionFunction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object and wrapped it;
        // this call runs the native constructor on that object. Without it the native fields would
        // stay at their zeroed defaults.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _UpdateParameter_b__1_0(Last.Data.Master.Condition c)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c)        };
        // Unlike the virtual methods, this calls the cached method directly, so a subclass
        // override would not be chosen.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656971, XrefRangeEnd = 656973, MetadataInitTokenRva = 26429692L, MetadataInitFlagRva = 34633030L)]
    public unsafe bool _CheckOverrideReviveToUndead_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> c)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The key-value pair is a value type. Its wrapper holds a boxed copy, and unboxing yields
        // the address of the pair's data, which is what the runtime expects for a struct argument.
        // A change the native code makes to the pair is made to that copy.
        var __args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c))        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckOverrideReviveToUndead_b__3_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and must finish before any wrapper method is
    /// called.
    /// </summary>
    static RecoveryConditionFunction()
    {
        // The native class is found by assembly, namespace and class name. If the lookup fails,
        // every method pointer resolved below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "RecoveryConditionFunction");
        // Initialising the native class first makes its static data ready before any of its
        // methods can run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr);
        // Each method is resolved by its metadata token on the class found above, so these lines
        // must come after the class pointer is stored.
        NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700377);
        NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700378);
        NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700379);
        NativeMethodInfoPtr_CheckOverrideReviveToUndead_Private_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700381);
        NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700382);
        NativeMethodInfoPtr__CheckOverrideReviveToUndead_b__3_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoveryConditionFunction>.NativeClassPtr, 100700383);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one returned from native code; it
    /// does not run the native constructor again.
    /// </summary>
    public RecoveryConditionFunction(nint pointer) : base(pointer)
    {
    }
}
