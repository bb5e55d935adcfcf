/*
 * Wraps a native MonoBehaviour that lives in the IL2CPP runtime so managed code can call it. Each
 * method turns this wrapper into its native pointer, passes that pointer and a packed argument
 * array to il2cpp_runtime_invoke with a stored method-info pointer, rethrows any native exception,
 * and converts the raw result back into a managed value. No state is kept here beyond the native
 * object the wrapper refers to, so everything the Init, Update and Exit methods for the Normal,
 * Change, Defence and Manipulate names actually do happens on the native side. The managed side
 * enforces no call order; every call only needs the wrapper to refer to a live native object.
 * Results come back in three shapes: nothing for the void methods, a pooled wrapper for
 * CreateContent, and an unboxed bool for CheckManipulateInvalidConditon.
 */
namespace Last.UI.KeyInput;

public partial class BattleCommandSelectController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; no native constructor
    /// runs, unlike the parameterless constructor further down.
    /// </summary>
    public BattleCommandSelectController(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs the native NormalInit on this object with no arguments; with nothing returned, the
    /// caller only sees success or a rethrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527127, XrefRangeEnd = 527190, MetadataInitTokenRva = 26376520, MetadataInitFlagRva = 34621897)]
    public unsafe void NormalInit()
    {
        // IL2CPP SIG: Void NormalInit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke; zero means the call completed
        // without throwing.
        nint __exception_local;
        // A null argument array fits here because the native method takes no parameters; the array
        // length must always match the parameter count behind the method-info pointer.
        nint* __args_local = null;
        // This is passed as the instance pointer through the NotNull helper, so a null wrapper
        // throws on the managed side instead of reaching the native call.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // Must run before anything relies on the call having succeeded: a non-zero exception
        // pointer is raised as a managed exception, otherwise execution continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Same forwarding pattern as NormalInit, aimed at the native NormalUpdate method info; nothing
    /// is passed and nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527190, XrefRangeEnd = 527191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NormalUpdate()
    {
        // IL2CPP SIG: Void NormalUpdate ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // The invoke is synchronous, so the native NormalUpdate has finished when this returns.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // Any exception thrown inside the native NormalUpdate surfaces here, in the caller's
        // frame.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native NormalExit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527191, XrefRangeEnd = 527203, MetadataInitTokenRva = 26376496, MetadataInitFlagRva = 34621898)]
    public unsafe void NormalExit()
    {
        // IL2CPP SIG: Void NormalExit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Uses the NormalExit method-info pointer; pointing it at another method with parameters
        // would make the null argument array invalid.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ChangeInit on this object, with no arguments or result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527203, XrefRangeEnd = 527270, MetadataInitTokenRva = 26375868, MetadataInitFlagRva = 34621899)]
    public unsafe void ChangeInit()
    {
        // IL2CPP SIG: Void ChangeInit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // The ChangeInit method-info pointer selects the native target; the instance pointer is
        // this wrapper's own object.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ChangeUpdate with no arguments; success or a rethrown exception is
    /// the only outcome visible here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527270, XrefRangeEnd = 527271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeUpdate()
    {
        // IL2CPP SIG: Void ChangeUpdate ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Blocks until the native ChangeUpdate returns or throws.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ChangeExit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527271, XrefRangeEnd = 527283, MetadataInitTokenRva = 26375836, MetadataInitFlagRva = 34621900)]
    public unsafe void ChangeExit()
    {
        // IL2CPP SIG: Void ChangeExit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Invokes ChangeExit on this wrapper's native object, with the null argument array
        // matching its empty parameter list.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native DefenceInit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527283, XrefRangeEnd = 527350, MetadataInitTokenRva = 26376116, MetadataInitFlagRva = 34621901)]
    public unsafe void DefenceInit()
    {
        // IL2CPP SIG: Void DefenceInit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // The DefenceInit method-info pointer decides which native method runs; this wrapper
        // supplies only the instance.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenceInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native DefenceUpdate with no arguments; like the other Update wrappers it
    /// returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527350, XrefRangeEnd = 527351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DefenceUpdate()
    {
        // IL2CPP SIG: Void DefenceUpdate ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Runs synchronously on the calling thread.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenceUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native DefenceExit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527351, XrefRangeEnd = 527363, MetadataInitTokenRva = 26376100, MetadataInitFlagRva = 34621902)]
    public unsafe void DefenceExit()
    {
        // IL2CPP SIG: Void DefenceExit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Invokes DefenceExit; a native throw is reported through the exception out parameter, not
        // by the return value.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenceExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ManipulateInit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527363, XrefRangeEnd = 527410, MetadataInitTokenRva = 26376412, MetadataInitFlagRva = 34621903)]
    public unsafe void ManipulateInit()
    {
        // IL2CPP SIG: Void ManipulateInit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Targets the ManipulateInit method info, passing no arguments.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManipulateInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ManipulateUpdate with no arguments; everything it decides happens
    /// natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527410, XrefRangeEnd = 527595, MetadataInitTokenRva = 26376468, MetadataInitFlagRva = 34621904)]
    public unsafe void ManipulateUpdate()
    {
        // IL2CPP SIG: Void ManipulateUpdate ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Targets the ManipulateUpdate method info on this object.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManipulateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Forwards to the native ManipulateExit with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527595, XrefRangeEnd = 527607, MetadataInitTokenRva = 26376336, MetadataInitFlagRva = 34621905)]
    public unsafe void ManipulateExit()
    {
        // IL2CPP SIG: Void ManipulateExit ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Targets the ManipulateExit method info; the null argument array matches its empty
        // parameter list.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManipulateExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Gets a BattleCommandSelectContentController from the native side and returns it wrapped. A
    /// native null comes back as a managed null, so callers must check the result before using it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527607, XrefRangeEnd = 527628, MetadataInitTokenRva = 26375992, MetadataInitFlagRva = 34621906)]
    public unsafe BattleCommandSelectContentController CreateContent()
    {
        // IL2CPP SIG: Last.UI.KeyInput.BattleCommandSelectContentController CreateContent ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // For a reference return type, the invoke result is the returned object's pointer itself,
        // not a box.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_BattleCommandSelectContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // Has to come before the conversion below, since after a native throw the result pointer
        // does not hold a usable object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Zero maps to null; any other pointer goes through Il2CppObjectPool.Get, which hands back
        // a managed wrapper of the requested type for that native object.
        return __result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleCommandSelectContentController>(__result_pointer);
    }

    /// <summary>
    /// Passes the list of ConditionType values to the native check and returns its bool verdict;
    /// which lists yield true is decided entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 527814, RefRangeEnd = 527815, XrefRangeStart = 527797, XrefRangeEnd = 527814, MetadataInitTokenRva = 26375872, MetadataInitFlagRva = 34621909)]
    public unsafe bool CheckManipulateInvalidConditon(Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType> manipulateInvalidConditionList)
    {
        // IL2CPP SIG: Boolean CheckManipulateInvalidConditon (Il2CppSystem.Collections.Generic.List`1<Last.Defaine.ConditionType> manipulateInvalidConditionList)
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        // One slot for the single parameter. stackalloc puts it on this call's stack, which is
        // enough because the invoke finishes before the method returns.
        nint* __args_local = stackalloc nint[1];
        *__args_local = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manipulateInvalidConditionList);
        // The native method sees the list pointer as its first and only argument.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckManipulateInvalidConditon_Public_Boolean_List_1_ConditionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A bool result comes back boxed, so the box is unboxed and its payload read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor first allocates it with
    /// il2cpp_object_new from the class pointer stored for this type and binds this wrapper to it,
    /// then the body runs the native .ctor on it. Because chaining runs first, the native
    /// constructor always operates on the freshly allocated instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527815, XrefRangeEnd = 527844, MetadataInitTokenRva = 26377452, MetadataInitFlagRva = 34621910)]
    public unsafe BattleCommandSelectController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr))
    {
        // IL2CPP SIG: Void .ctor ()
        nint __exception_local;
        // The native .ctor takes no parameters.
        nint* __args_local = null;
        // No separate null check comes before this call, unlike the methods above; the NotNull
        // helper here still checks the pointer bound by the chained constructor.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Runs the native method behind _NormalInit_b__52_0 with no arguments; like the other void
    /// wrappers, it reports failure only by exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527854, XrefRangeEnd = 527876, MetadataInitTokenRva = 26377256, MetadataInitFlagRva = 34621912)]
    public unsafe void _NormalInit_b__52_0()
    {
        // IL2CPP SIG: Void <NormalInit>b__52_0 ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Uses its own method-info pointer, separate from the one NormalInit uses.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NormalInit_b__52_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Runs the native method behind _ChangeInit_b__55_0 with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527876, XrefRangeEnd = 527888, MetadataInitTokenRva = 26377004, MetadataInitFlagRva = 34621913)]
    public unsafe void _ChangeInit_b__55_0()
    {
        // IL2CPP SIG: Void <ChangeInit>b__55_0 ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Invoked on this wrapper's native object, like every instance method here.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeInit_b__55_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Runs the native method behind _DefenceInit_b__58_0 with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527888, XrefRangeEnd = 527900, MetadataInitTokenRva = 26377024, MetadataInitFlagRva = 34621914)]
    public unsafe void _DefenceInit_b__58_0()
    {
        // IL2CPP SIG: Void <DefenceInit>b__58_0 ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // The null argument array matches its empty parameter list.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DefenceInit_b__58_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Runs the native method behind _ManipulateUpdate_b__62_1 with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527900, XrefRangeEnd = 527945, MetadataInitTokenRva = 26377240, MetadataInitFlagRva = 34621915)]
    public unsafe void _ManipulateUpdate_b__62_1()
    {
        // IL2CPP SIG: Void <ManipulateUpdate>b__62_1 ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Uses the same synchronous invoke as the other wrappers; control returns only when the
        // native method is done.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__62_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }

    /// <summary>
    /// Runs the native method behind _UpdateByState_b__66_0 with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527946, XrefRangeEnd = 527991, MetadataInitTokenRva = 26377368, MetadataInitFlagRva = 34621916)]
    public unsafe void _UpdateByState_b__66_0()
    {
        // IL2CPP SIG: Void <UpdateByState>b__66_0 ()
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception_local;
        nint* __args_local = null;
        // Targets its own method-info pointer, passing only this object.
        nint __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // As in every wrapper here, a native exception is rethrown in the managed caller and not
        // swallowed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        
    }
}
