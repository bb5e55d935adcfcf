/*
 * Gives managed code a handle on the native battle condition class NakedConditionFunction from
 * Assembly-CSharp.dll, forwarding construction and the Start, Update and Remove steps into the
 * IL2CPP runtime. The static constructor resolves the native class and four method handles once,
 * and every later call relies on those cached pointers. Start, Update and Remove each look up the
 * override that the object's actual native class provides, call it with no arguments, and turn any
 * reported native exception into a managed throw. The class holds no instance state of its own
 * beyond what it passes to its base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class NakedConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Handle for the native parameterless constructor; it is invoked directly rather than through
    /// virtual lookup, because a constructor belongs to exactly this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624537, XrefRangeEnd = 624538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NakedConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, but its native
        // constructor body still has to run on it here.
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failure inside the native constructor becomes a managed exception here, so the caller
        // never receives a wrapper whose native initialisation failed unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624538, XrefRangeEnd = 624543, MetadataInitTokenRva = 26347008L, MetadataInitFlagRva = 34625310L)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolving against the object's real native class means a subclass override of Start
        // runs; the null argument list fits the parameterless signature.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as Start, using the Update handle.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 621201, RefRangeEnd = 621203, XrefRangeStart = 621201, XrefRangeEnd = 621203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Remove also dispatches virtually, so an override in a native subclass takes effect.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NakedConditionFunction()
    {
        // The class pointer is stored first because the class initialisation and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NakedConditionFunction");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr, 100698293);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr, 100698294);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr, 100698295);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NakedConditionFunction>.NativeClassPtr, 100698296);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public NakedConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
