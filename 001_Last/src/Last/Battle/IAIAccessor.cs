/*
 * Exposes a native IL2CPP battle object to managed code as a wrapper whose boolean queries and
 * reset call are forwarded into the game runtime. A static constructor first resolves the native
 * class and a table of method-info handles. Each wrapper method then finds this object's own
 * implementation of one of those methods, invokes it with no arguments, rethrows any native
 * exception, and unboxes the boolean result where there is one. Shared state is the static handle
 * table, written only in the static constructor, plus the native pointer held by the base object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle;

/// <summary>
/// Holds only the native pointer given to the constructor, so every member call runs in the IL2CPP
/// runtime rather than in managed code.
/// </summary>
public class IAIAccessor : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles for the native virtual methods. They are assigned once in the static
    /// constructor and then passed to the virtual lookup in the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyFinalAttack_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyFirstAttack_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFirstAttackFlag_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedActCounter_Public_Abstract_Virtual_New_Void_Int32_BattleEnemyData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual bool IsReadyActNormal()
    {
        // This call runs first, so a wrapper with no usable native object fails before the invoke
        // is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from the invoke when the call throws.
        IntPtr exc = default;
        // A null argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        // Resolving through il2cpp_object_get_virtual_method picks the override on this object's
        // actual native class, so dispatch behaves like an interface call. The result is then
        // invoked on the same object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must come before the unbox. When the native call threw, the returned value is not a
        // result, and this line turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed. Unboxing yields a pointer to the value inside the
        // box, which is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as IsReadyActNormal. Only the method-info handle
    /// passed to the virtual lookup differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsReadyActCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern again. Each wrapper must use its own handle, because swapping handles would
    /// silently call a different native query with an identical signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsReadyActCounterRecovery()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsReadyFinalAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyFinalAttack_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsReadyFirstAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyFirstAttack_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern. The result comes from whatever the native implementation reports at call time,
    /// and nothing is cached on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsDamaged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsReadyReceiveAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call pattern, resolved through the handle assigned in the static constructor's
    /// IsReadyAdvancedActCounter line.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsReadyAdvancedActCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the queries, but no value is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ResetReadyFlag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The returned object is discarded. Only the exception check that follows affects the
        // caller.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the type is first used. The class pointer is stored first because every method
    /// lookup after it is made within that class.
    /// </summary>
    static IAIAccessor()
    {
        // Locates the class by assembly file, namespace and class name in the loaded runtime. The
        // pointer is stored in Il2CppClassPointerStore so interop code keyed on this wrapper type
        // can reach it.
        Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IAIAccessor");
        // Each handle is looked up inside the class stored just above, using the integer passed
        // here. The wrappers depend on every field being paired with the lookup that matches its
        // name.
        NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695985);
        NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695986);
        NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695987);
        NativeMethodInfoPtr_IsReadyFinalAttack_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695988);
        NativeMethodInfoPtr_IsReadyFirstAttack_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695989);
        NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695990);
        NativeMethodInfoPtr_SetFirstAttackFlag_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695991);
        NativeMethodInfoPtr_AddAdvancedActCounter_Public_Abstract_Virtual_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695992);
        NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695993);
        NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695994);
        NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695995);
        NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695996);
        NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIAccessor>.NativeClassPtr, 100695997);
    }

    /// <summary>
    /// Wraps an existing native object, so no native allocation or native constructor runs here.
    /// The pointer should refer to an object whose class provides the methods resolved above.
    /// </summary>
    public IAIAccessor(IntPtr pointer)
        : base(pointer)
    {
    }
}
