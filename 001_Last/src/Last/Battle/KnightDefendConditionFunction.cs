/*
 * Wraps the native Last.Battle.KnightDefendConditionFunction class so managed code can create one
 * and drive its lifecycle, with all real behaviour living on the native side. Class and method
 * handles are resolved once in the static constructor, which must complete before any instance
 * exists. Start, Update and Remove each find this object's implementation of the matching virtual
 * method, invoke it without arguments and surface any native exception as a managed one. New
 * instances are allocated natively and then run their native constructor, while the pointer
 * constructor adopts an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI;

namespace Last.Battle;

public class KnightDefendConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// The static constructor fills this handle before any instance can be built. Unlike the
    /// virtual handles, it is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624159, XrefRangeEnd = 624160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnightDefendConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr))
    {
        // The chained constructor call only allocated memory. This step runs the native
        // constructor body on that fresh object, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(KnightDefendConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // If the native constructor threw, the exception is raised here, after the managed wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The discarded call acts purely as a guard, making the method fail before any native call
        // if no native object is attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The handle is resolved against this object's runtime class, so a native subclass
        // override of Start runs rather than only the declared slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KnightDefendConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // No arguments are passed. Any native exception is captured in exc rather than propagated
        // directly.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // This rethrows a captured native exception as a managed one. A null exc means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Update follows the same per-object lookup, with the Update handle.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KnightDefendConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Remove is resolved the same way, so overrides of Remove on native subclasses are
        // respected.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KnightDefendConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static KnightDefendConditionFunction()
    {
        // This class pointer is read by every lookup below and by the allocation in the
        // parameterless constructor, so it must resolve first.
        Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "KnightDefendConditionFunction");
        // Native static initialization runs here, before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr);
        // Each token must match the loaded assembly's metadata for this class. A mismatch gives a
        // wrong or missing handle.
        KnightDefendConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr, 100698212u);
        KnightDefendConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr, 100698213u);
        KnightDefendConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr, 100698214u);
        KnightDefendConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightDefendConditionFunction>.NativeClassPtr, 100698215u);
    }

    /// <summary>
    /// Adopts an existing native object at pointer with no allocation and no native constructor.
    /// The parameterless constructor also reaches this after allocating.
    /// </summary>
    public KnightDefendConditionFunction(nint pointer)
        : base(pointer)
    {
    }
}
