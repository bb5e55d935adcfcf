/*
 * Exposes the native Last.Battle.KappaConditionFunction class from Assembly-CSharp.dll to managed
 * code as a thin wrapper whose members hold no game logic of their own. The static constructor
 * resolves the native class and four method handles by metadata token. Start, Update and Remove
 * each look up the object's own implementation of the matching virtual method and run it through
 * the IL2CPP runtime, rethrowing any native exception. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the pointer constructor wraps an
 * object that already exists.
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

public class KappaConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// The static constructor sets this handle once. It names the declared virtual slot, not the
    /// code that runs; the implementation is picked per object at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624158, XrefRangeEnd = 624159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The result is discarded, so the call only makes the method fail before any native work
        // when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The lookup goes through the object's runtime class rather than invoking the handle
        // directly, so virtual dispatch is kept and a native subclass override of Start runs
        // instead of this class's body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KappaConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // A null argument array matches the parameterless signature. Any exception thrown by the
        // native code lands in exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // A non-null exc becomes a managed exception here; with a null exc the method simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // This uses the same per-object virtual lookup as Start, but with the Update handle.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KappaConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 621201, RefRangeEnd = 621203, XrefRangeStart = 621201, XrefRangeEnd = 621203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Remove resolves and runs through the same path, so a native override of Remove is
        // honoured too.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), KappaConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KappaConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr))
    {
        // The chained constructor only allocated the native object. This runs the native
        // parameterless constructor on it directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(KappaConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static KappaConditionFunction()
    {
        // Everything else depends on this pointer: every method lookup below and every allocation
        // in the parameterless constructor read it.
        Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "KappaConditionFunction");
        // This runs the native class's static initialization so its static state is ready before
        // any instance method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr);
        // The tokens must match the loaded assembly's metadata, or the lookups yield wrong or
        // missing method handles.
        KappaConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr, 100698208u);
        KappaConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr, 100698209u);
        KappaConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr, 100698210u);
        KappaConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KappaConditionFunction>.NativeClassPtr, 100698211u);
    }

    /// <summary>
    /// Wraps the native object at pointer without allocating or running a native constructor. The
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public KappaConditionFunction(nint pointer)
        : base(pointer)
    {
    }
}
