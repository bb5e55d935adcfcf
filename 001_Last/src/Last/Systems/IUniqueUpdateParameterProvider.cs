/*
 * Exposes a native interface type to managed code as a wrapper class whose methods forward each
 * call to the native object's own implementation. The static constructor finds the native class
 * and resolves twelve method handles by token. Every wrapper method then follows the same steps:
 * ask the runtime for the override that belongs to this object's native class, pack the arguments
 * into a stack array of pointers, invoke, rethrow any native exception, and convert the result
 * back. Value results arrive boxed and are unboxed. The single object result goes through
 * Il2CppObjectPool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Systems;

public class IUniqueUpdateParameterProvider : Il2CppObjectBase
{
    /// <summary>
    /// Handles are set once in the static constructor and read by the wrapper methods. Each one
    /// names the interface's declared method, not an implementation, so every call must first be
    /// mapped to the receiver's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetAbility_Public_Abstract_Virtual_New_Void_Ability_0;
    private static readonly nint NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0;
    private static readonly nint NativeMethodInfoPtr_FixedTarget_Public_Abstract_Virtual_New_Void_BattleActData_String_0;
    private static readonly nint NativeMethodInfoPtr_PrevCalc_Public_Abstract_Virtual_New_Void_BattleActData_String_0;
    /// <summary>
    /// The byref in this name marks the Dictionary parameter as passed by reference in the native
    /// signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitCalc_Public_Abstract_Virtual_New_Void_BattleActData_byref_Dictionary_2_BattleUnitData_ICalcResult_String_0;
    private static readonly nint NativeMethodInfoPtr_IsPrevEnd_Public_Abstract_Virtual_New_Boolean_BattleActData_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0;
    /// <summary>
    /// Shares its method name with the handle above but is a separate overload, with
    /// CharacterParameterBase values, a string and a TargetType, resolved by its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_String_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateViewEntity_Public_Abstract_Virtual_New_Void_String_HitType_0;
    private static readonly nint NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        // The pointer for this is fetched here and again inside the invoke below, where it serves
        // both to choose the override and as the receiver of the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // The method takes no parameters, so a null argument array is handed to the invoke.
        var args = default(nint*);
        // il2cpp_object_get_virtual_method maps the interface method handle to the implementation
        // in this object's runtime class, so the call reaches whichever native type implements the
        // interface.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is reported through the out parameter instead of unwinding the stack.
        // This turns a non-zero value into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // An int return comes back as a boxed object pointer. Unboxing yields the address of the
        // raw value, which is read here as a 32-bit int.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetAbility(Ability ability)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // One pointer-sized slot per parameter. Stack memory is enough because the invoke finishes
        // before this method returns.
        nint* args = stackalloc nint[1];
        (*args) = IL2CPP.Il2CppObjectBaseToPtr(ability);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_SetAbility_Public_Abstract_Virtual_New_Void_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe ICalcResult GetCalcResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = default(nint*);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, and the caller then gets a managed
        // null instead of a wrapper.
        nint resultPtr = result;
        ICalcResult calcResult;
        if (result == 0)
        {
            calcResult = null;
        }
        else
        {
            // The pool supplies an ICalcResult wrapper bound to this native pointer, so the caller
            // works with the native object directly rather than with a copy of it.
            calcResult = Il2CppObjectPool.Get<ICalcResult>(resultPtr);
        }
        return calcResult;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void FixedTarget(Last.Battle.BattleActData battleActData, string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // Two slots: index 0 holds the BattleActData pointer and index 1 the key. Slot i sits at
        // args plus i times sizeof(nint), so the key lands 8 bytes in on a 64-bit process.
        nint* args = stackalloc nint[2];
        (*args) = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        // By this point uniqueKey has been copied into a new native string, since the native
        // method takes a native string object and not a managed one.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_FixedTarget_Public_Abstract_Virtual_New_Void_BattleActData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void PrevCalc(Last.Battle.BattleActData battleActData, string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // Same argument layout as FixedTarget. Only the handle passed to the virtual lookup below
        // differs, so the two calls cannot be told apart by their arguments.
        nint* args = stackalloc nint[2];
        (*args) = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_PrevCalc_Public_Abstract_Virtual_New_Void_BattleActData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsPrevEnd(Last.Battle.BattleActData battleActData, string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // Same two-slot layout as FixedTarget and PrevCalc, but this call returns a value that
        // must be unboxed.
        nint* args = stackalloc nint[2];
        (*args) = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsPrevEnd_Public_Abstract_Virtual_New_Boolean_BattleActData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result unboxes the same way as GetSerialType's int, but only one byte is read at
        // the unboxed address.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void UpdateParameter(Last.Battle.BattleUnitData attackUnit, Last.Battle.BattleUnitData targetUnit, Il2CppSystem.Collections.Generic.Dictionary<Last.Battle.BattleUnitData, ICalcResult> ICalcResultDic, string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // Four slots in declaration order: attacker, target, dictionary and key. At 8 bytes per
        // slot on 64-bit, the key lands 24 bytes in.
        nint* args = stackalloc nint[4];
        (*args) = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        *(nint*)((nuint)args + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(ICalcResultDic);
        *(nint*)((nuint)args + (nuint)3u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        // The dictionary is passed as the pointer to its native object, so any entries the
        // implementation adds or changes show through the same ICalcResultDic wrapper after the
        // call returns.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsRecoveryConditionFunction(string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // The key is the only argument, so it fills slot 0 as a freshly converted native string.
        nint* args = stackalloc nint[1];
        (*args) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read as a single bool from the unboxed result, the same way as in IsPrevEnd.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsFunctionEnd(string uniqueKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // Same single-key layout as IsRecoveryConditionFunction. Only the handle chosen for the
        // virtual lookup differs.
        nint* args = stackalloc nint[1];
        (*args) = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer has to be stored before the
    /// token lookups below, because they read it from the shared store.
    /// </summary>
    static IUniqueUpdateParameterProvider()
    {
        // Assembly name, namespace and class name together locate the native class. The stored
        // pointer is shared by all twelve handle lookups that follow.
        Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IUniqueUpdateParameterProvider");
        // Each token selects one method in the class's metadata. The resolved handles stay fixed
        // for the life of the process, because the fields are read-only.
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682650);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_SetAbility_Public_Abstract_Virtual_New_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682651);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682652);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_FixedTarget_Public_Abstract_Virtual_New_Void_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682653);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_PrevCalc_Public_Abstract_Virtual_New_Void_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682654);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_HitCalc_Public_Abstract_Virtual_New_Void_BattleActData_byref_Dictionary_2_BattleUnitData_ICalcResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682655);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsPrevEnd_Public_Abstract_Virtual_New_Boolean_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682656);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682657);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_String_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682658);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682659);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_CreateViewEntity_Public_Abstract_Virtual_New_Void_String_HitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682660);
        IUniqueUpdateParameterProvider.NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniqueUpdateParameterProvider>.NativeClassPtr, 100682661);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is created here. The pointer
    /// should refer to an object that implements this native interface.
    /// </summary>
    public IUniqueUpdateParameterProvider(nint pointer) : base(pointer)
    {
    }
}
