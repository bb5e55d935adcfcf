/*
 * Wraps a native battle condition object so managed code can construct it and drive its Start,
 * Update and Remove steps. The static constructor resolves the native class and one method handle
 * per member. Every method passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one.
 * Start, Update and Remove first resolve the override on the object's runtime class, while the
 * constructor calls its handle directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class GiantConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Method handles are filled in once by the static constructor, which the runtime runs before
    /// any instance is created or any wrapper method is reached.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it. Without that second step the native object would keep only its zeroed
    /// allocation state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623637, XrefRangeEnd = 623638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GiantConditionFunction()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The method takes no parameters, so a null argument array is passed. exc receives any
        // native exception object, and the returned pointer is not used.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Throws a managed exception built from exc when it is non-zero; otherwise returns
        // normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623638, XrefRangeEnd = 623662, MetadataInitTokenRva = 26357920L, MetadataInitFlagRva = 34635936L)]
    public override unsafe void Start()
    {
        // The result is discarded, so this call only makes the method fail early when the wrapper
        // holds no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for the
        // object's actual native class, so an override there runs instead of this class's version.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Resolved per call against the object's runtime class, the same way as Start.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Remove uses the same virtual lookup and exception handling as Start and Update, with its own
    /// handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Remove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name, then looks up each method by
    /// metadata token. The tokens must match the loaded assembly for the handles to be usable.
    /// </summary>
    static GiantConditionFunction()
    {
        Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "GiantConditionFunction");
        // Runs the native class's static initialisation here, before any wrapper method can invoke
        // native code on it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr, 100698155u);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr, 100698156u);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr, 100698157u);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiantConditionFunction>.NativeClassPtr, 100698158u);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor also routes through here, passing a newly allocated pointer.
    /// </summary>
    public GiantConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
