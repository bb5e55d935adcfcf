/*
 * Wraps the native NoDamageConditionFunction battle condition class from Assembly-CSharp.dll so
 * managed code can create instances and drive their Start, Update and Remove steps. Native class
 * and method handles are looked up once in the static constructor and read by every wrapper method
 * afterwards. Each lifecycle call checks that a native object exists, finds the version of the
 * method that the object's real class supplies, invokes it without arguments and rethrows any
 * exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class NoDamageConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Base method handle for Start; the method actually run may come from a native subclass after
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe void Start()
    {
        // The result is thrown away; the call exists only to fail fast on a wrapper whose native
        // pointer is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Without this check, a native exception would be left in exc and Start would return as if
        // it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch as Start, but with the Update handle.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624543, XrefRangeEnd = 624545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Remove follows the same pattern: virtual lookup, a call with no arguments, then the
        // exception check.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoDamageConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr))
    {
        // By now the chained constructor has allocated the native object and stored its pointer,
        // so that pointer can serve as the instance for the native constructor.
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NoDamageConditionFunction()
    {
        // Must come before the lookups below, which all read this class pointer.
        Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NoDamageConditionFunction");
        // Makes sure the native class's static data is initialised before any wrapped method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr, 100698297);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr, 100698298);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr, 100698299);
        // C# runs this static constructor before the first instance is created, so the constructor
        // handle is always set when the public constructor reads it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoDamageConditionFunction>.NativeClassPtr, 100698300);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs, so the object must
    /// already be initialised.
    /// </summary>
    public NoDamageConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
