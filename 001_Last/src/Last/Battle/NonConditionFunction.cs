/*
 * Lets managed code create and drive the native NonConditionFunction battle condition class from
 * Assembly-CSharp.dll. Its static constructor looks up the native class once and resolves the
 * handles for Start, Update, Remove and the constructor. Each lifecycle method hands the call to
 * the override of the object's actual native class and converts a reported native error into a
 * managed exception. The parameterless constructor allocates a native object, wraps it, then runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class NonConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Base handle for Start; the override that actually runs is chosen per call from the object's
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe void Start()
    {
        // Guard only: it fails early when no native object stands behind this wrapper, and its
        // return value is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passing the base handle through il2cpp_object_get_virtual_method is what lets a native
        // subclass's Start run in place of this class's own.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Without this, an exception raised in native Start would be lost in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update follows the same path, using its own handle.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Remove follows the same path; a native override of Remove runs instead of this class's
        // own if the object's class defines one.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that the chained constructor allocated.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NonConditionFunction()
    {
        // The stored class pointer is the input for the class initialisation and for all four
        // method lookups that follow.
        Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NonConditionFunction");
        // Native static initialisation has to finish before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr, 100698305);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr, 100698306);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr, 100698307);
        // Last handle resolved; the public constructor reads it, and C# runs this static
        // constructor first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonConditionFunction>.NativeClassPtr, 100698308);
    }

    /// <summary>
    /// Adopts an existing native object as is; the native constructor is not run.
    /// </summary>
    public NonConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
