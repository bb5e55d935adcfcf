/*
 * Exposes a native battle function object to managed code through Il2CppInterop calls. The static
 * constructor finds the native class and one method handle per member by metadata token. Each
 * instance method then resolves the override on the live object, invokes it with a pointer array
 * of arguments, and rethrows any native exception. Results come back as native pointers, which are
 * unboxed or wrapped. The handle lookups sit in the static constructor, so they finish before any
 * instance call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public class BattleFunction2 : BattleBasicFunction
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running its native
    /// constructor.
    /// </summary>
    public BattleFunction2(IntPtr pointer) : base(pointer)
    {
    }

    // HitCalc
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651498, XrefRangeEnd = 651499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitCalc()
    {
        // Fails before the native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the virtual method on the object itself dispatches to whatever override its
        // native class has; obj receives a native exception pointer, or zero when none was thrown.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	// IsFunctionEnd
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651499, XrefRangeEnd = 651501, MetadataInitTokenRva = 26387724L, MetadataInitFlagRva = 34635537L)]
    public unsafe override Boolean IsFunctionEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime hands back the Boolean boxed, so the value is read through the unboxed data
        // pointer.
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    // FixedTarget
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651501, XrefRangeEnd = 651514, MetadataInitTokenRva = 26387664L, MetadataInitFlagRva = 34635538L)]
    public unsafe override void FixedTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // GetWearFunction
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651514, XrefRangeEnd = 651558, MetadataInitTokenRva = 26387684L, MetadataInitFlagRva = 34635539L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunction(BattleActData actData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes its arguments as an array of pointers in parameter order; the single
        // slot here holds actData's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = value;
        Il2CppSystem.Collections.Generic.List<BattleBaseFunction> result;
        // A zero pointer means the native method returned null, which is passed on as null rather
        // than wrapped.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native list pointer in a managed List proxy for callers.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr);
        }
        return result;
    }

    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleFunction2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on it, and without it the instance would be allocated but never
        // constructed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The class is resolved first because every method token below is looked up against that class
    /// pointer; class_init also runs the native static initialization before any method is used.
    /// </summary>
    static BattleFunction2()
    {
        Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr);
        NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr, 100699942);
        NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr, 100699943);
        NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr, 100699944);
        NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr, 100699945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2>.NativeClassPtr, 100699946);
    }

    /// <summary>
    /// Method handle set once by the static constructor and shared by all instances; the handles
    /// below follow the same rule.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
