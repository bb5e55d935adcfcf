/*
 * Exposes the native NoSelectConditionFunction battle condition class from Assembly-CSharp.dll to
 * managed code, covering construction and the Start, Update and Remove lifecycle calls. A static
 * constructor binds the native class and then resolves one method handle for each wrapped member
 * by token, and the instance methods depend on that having happened. Every lifecycle call is
 * forwarded to whichever override the object's own native class defines, and exceptions raised on
 * the native side come back as managed exceptions. Construction allocates the native object first
 * and then runs its native constructor through the stored handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class NoSelectConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Handle for the base Start method; the method that runs is found from it per call through the
    /// object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624545, XrefRangeEnd = 624554, MetadataInitTokenRva = 26351052L, MetadataInitFlagRva = 34625316L)]
    public override unsafe void Start()
    {
        // Only a null guard; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual lookup means a subclass's Start runs if the native object belongs to a subclass,
        // and the null argument list matches a parameterless method.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported through exc into a managed throw instead of dropping
        // it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update uses the same forwarding, with the Update handle as the base method.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624554, XrefRangeEnd = 624566, MetadataInitTokenRva = 26351036L, MetadataInitFlagRva = 34625317L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Remove is forwarded the same way; any override in a native subclass is honoured.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoSelectConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr))
    {
        IntPtr exc;
        // The allocation already happened in the chained constructor; this runs the native
        // constructor body on that object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NoSelectConditionFunction()
    {
        // Binds to the native class by assembly, namespace and name; the class pointer has to be
        // set before anything below can use it.
        Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NoSelectConditionFunction");
        // Initialises the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr, 100698301);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr, 100698302);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr, 100698303);
        // The constructor handle is resolved after the lifecycle handles; every handle depends
        // only on the class pointer, so their order among themselves does not matter.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSelectConditionFunction>.NativeClassPtr, 100698304);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public NoSelectConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
