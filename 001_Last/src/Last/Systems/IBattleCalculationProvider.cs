/*
 * Lets managed code call into a native battle-calculation object. Each wrapper method follows the
 * same steps: it packs its arguments into a native pointer array and finds the implementation that
 * the object's runtime class supplies for an abstract slot. It then invokes that implementation
 * through the IL2CPP runtime, rethrows any native exception, and converts the returned object back
 * into a managed value. The static constructor sets the class pointer and every method-info handle
 * once, before any wrapper can run. No native object is allocated here; instances are only bound
 * to existing objects through the pointer constructor.
 */
using System;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Last.Systems;

/// <summary>
/// Holds no state of its own. Each instance refers to one native object, and every call is
/// forwarded to that object.
/// </summary>
public class IBattleCalculationProvider : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles, assigned only in the static constructor. Each names an abstract slot,
    /// so a single handle serves every native class that implements it once it is resolved against
    /// an object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PhysicalExecution_Public_Abstract_Virtual_New_ValueTuple_4_Int32_Int32_Int32_List_1_ConditionType_CharacterParameterBase_CharacterParameterBase_Ability_0;
    private static readonly IntPtr NativeMethodInfoPtr_MagicExecution_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Ability_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecoveryExection_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConditionExection_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UniqueExection_Public_Abstract_Virtual_New_ValueTuple_4_Int32_Int32_Int32_List_1_ConditionType_CharacterParameterBase_CharacterParameterBase_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_String_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        // Throws at once if this wrapper is not bound to a native object, before any lookup is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Resolves the override for this object's actual runtime class, so the implementing
        // class's code runs rather than the abstract slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Must come before the unbox: if the native call threw, there is no valid result to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed; unboxing yields a pointer to its four bytes, which are read
        // directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.ValueTuple<int, int, int, Il2CppSystem.Collections.Generic.List<ConditionType>> PhysicalExecution(CharacterParameterBase user, CharacterParameterBase target, Ability ability)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three object pointers in the order the native signature declares them: user, target,
        // ability. Swapping user and target would run the calculation with the characters
        // reversed.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PhysicalExecution_Public_Abstract_Virtual_New_ValueTuple_4_Int32_Int32_Int32_List_1_ConditionType_CharacterParameterBase_CharacterParameterBase_Ability_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native pointer as a managed tuple of three ints and a list of
        // ConditionType values.
        return new Il2CppSystem.ValueTuple<int, int, int, Il2CppSystem.Collections.Generic.List<ConditionType>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe int MagicExecution(CharacterParameterBase user, CharacterParameterBase target, Ability ability)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument layout as PhysicalExecution, but the result is a single boxed int instead
        // of a tuple.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MagicExecution_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Ability_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe int GetValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed key is converted to a native string first, because the native method
        // receives an IL2CPP string object rather than a managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before the type is first used. The class is located by assembly, namespace and
    /// name. Each method is then found by its token within that class, so every later lookup
    /// depends on the class pointer set in the first step.
    /// </summary>
    static IBattleCalculationProvider()
    {
        Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IBattleCalculationProvider");
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682540);
        NativeMethodInfoPtr_PhysicalExecution_Public_Abstract_Virtual_New_ValueTuple_4_Int32_Int32_Int32_List_1_ConditionType_CharacterParameterBase_CharacterParameterBase_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682541);
        NativeMethodInfoPtr_MagicExecution_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682542);
        NativeMethodInfoPtr_RecoveryExection_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682543);
        NativeMethodInfoPtr_AddConditionExection_Public_Abstract_Virtual_New_Int32_CharacterParameterBase_CharacterParameterBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682544);
        NativeMethodInfoPtr_UniqueExection_Public_Abstract_Virtual_New_ValueTuple_4_Int32_Int32_Int32_List_1_ConditionType_CharacterParameterBase_CharacterParameterBase_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682545);
        NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682546);
        NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682547);
        NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleCalculationProvider>.NativeClassPtr, 100682548);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; nothing is allocated or constructed.
    /// </summary>
    public IBattleCalculationProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
