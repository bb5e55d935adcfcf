/*
 * Managed proxies for two nested native helper classes of BattleConditionController. Each class
 * stores one value and exposes bool-returning methods that take a BattleConditionFunction. Every
 * call follows one path: the wrapper turns itself and its argument into native pointers, invokes a
 * native method whose handle its static constructor looked up, rethrows any native exception, and
 * unboxes the bool result. Each static constructor must fill its class, field and method handles
 * before any member is used, because every member reads them. Stored values live only in native
 * memory and are read through field offsets on each access.
 */
namespace Last.Battle;

public partial class BattleConditionController : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native reference field; the property uses it on each access to find the
        /// field's byte offset inside the native instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_battleConditionFunction;
        /// <summary>
        /// Handle of the native method that _Add_b__0 invokes directly, with no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Add_b__0_Internal_Boolean_BattleConditionFunction_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native instance with il2cpp_object_new and hands its pointer to the
        /// pointer constructor, then runs the native parameterless constructor on it. The stored
        /// function is left for the caller to set through battleConditionFunction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe __c__DisplayClass28_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr)) {
            System.IntPtr exception;
    System.IntPtr* args = null;

    // No arguments are passed, so args stays null; a native exception comes back through exception
    // and is rethrown on the next line.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Runs the native predicate on this instance with v as its only argument and returns its bool. v
/// goes through the nullable conversion, so a null v reaches native code as a zero pointer, while
/// this must wrap a live native object.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608060, XrefRangeEnd = 608062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool _Add_b__0(BattleConditionFunction v) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = stackalloc System.IntPtr[1];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass28_0.NativeMethodInfoPtr__Add_b__0_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
// The exception check has to come before the unbox, because a failed native call may leave no
// boxed result to read.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to its value, which is
// copied out here.
return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
}

    /// <summary>
    /// Finds the nested native class by name under the already resolved BattleConditionController
    /// class and initializes it. It then fills the field handle and both method handles. The class
    /// pointer is stored first because every later lookup reads it.
    /// </summary>
    static __c__DisplayClass28_0() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "<>c__DisplayClass28_0");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr);
BattleConditionController.__c__DisplayClass28_0.NativeFieldInfoPtr_battleConditionFunction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr, "battleConditionFunction");
BattleConditionController.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr, 100710308);
BattleConditionController.__c__DisplayClass28_0.NativeMethodInfoPtr__Add_b__0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass28_0>.NativeClassPtr, 100710309);
}

/// <summary>
/// Wraps an existing native object without allocating or running its constructor; the allocating
/// constructor also ends up here after il2cpp_object_new.
/// </summary>
public __c__DisplayClass28_0(System.IntPtr pointer) : base(pointer) {
    }

/// <summary>
/// Reads the reference at the field's offset in native memory on every access. A zero pointer gives
/// null; any other pointer is turned into a managed wrapper by the object pool.
/// </summary>
public unsafe BattleConditionFunction battleConditionFunction {get {
                var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass28_0.NativeFieldInfoPtr_battleConditionFunction);
var pointer = *((System.IntPtr*)address);
BattleConditionFunction function = (pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleConditionFunction>(pointer);
return function;
}
// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native garbage
// collector sees the new reference; a null value is stored as a zero pointer.
set {
    var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass28_0.NativeFieldInfoPtr_battleConditionFunction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}

    /// <summary>
    /// Holds one int, id, for two native predicates over BattleConditionFunction values. It follows
    /// the same allocate, invoke, check and unbox pattern as the class above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleConditionController/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native int field that the id property reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Two separate native methods with their own handles; _RemoveFunction_b__0 and
    /// _RemoveFunction_b__1 differ only in which handle they invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__RemoveFunction_b__0_Internal_Boolean_BattleConditionFunction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__RemoveFunction_b__1_Internal_Boolean_BattleConditionFunction_0;

    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor; set id afterwards
    /// through the property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe __c__DisplayClass51_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr)) {
            System.IntPtr exception;
    System.IntPtr* args = null;

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Invokes the first native predicate on this instance with f and returns the unboxed bool. A null
/// f is sent as a zero pointer.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608062, XrefRangeEnd = 608063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool _RemoveFunction_b__0(BattleConditionFunction f) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = stackalloc System.IntPtr[1];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__RemoveFunction_b__0_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
}
/// <summary>
/// Same call shape as _RemoveFunction_b__0 but bound to the second method handle, so the two can
/// answer differently for the same f.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool _RemoveFunction_b__1(BattleConditionFunction f) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = stackalloc System.IntPtr[1];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__RemoveFunction_b__1_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
}

    /// <summary>
    /// Uses the same setup order as the class above: the nested class by name, class
    /// initialization, then the id field and three method handles by token.
    /// </summary>
    static __c__DisplayClass51_0() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "<>c__DisplayClass51_0");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr);
BattleConditionController.__c__DisplayClass51_0.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr, "id");
BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr, 100710310);
BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__RemoveFunction_b__0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr, 100710311);
BattleConditionController.__c__DisplayClass51_0.NativeMethodInfoPtr__RemoveFunction_b__1_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass51_0>.NativeClassPtr, 100710312);
}

public __c__DisplayClass51_0(System.IntPtr pointer) : base(pointer) {
    }

/// <summary>
/// id is a plain int, so both accessors read or write four bytes at the field offset directly, with
/// no write barrier or object pool involved.
/// </summary>
public unsafe int id {get {
                var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass51_0.NativeFieldInfoPtr_id);
return *((int*)address);
}
set {
    *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass51_0.NativeFieldInfoPtr_id))) = value;
}
}
}
}
