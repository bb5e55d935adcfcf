/*
 * Exposes a native IL2CPP battle-calculation object to managed code as a thin wrapper around a raw
 * object pointer. The static constructor runs once, before any member is used. It resolves the
 * native class and one method-info handle per native method, and stores them in static readonly
 * fields. Each instance method then follows the same path: check that the wrapper is bound, pack
 * its arguments as native pointers into a stack buffer, find the override on the object's runtime
 * class, invoke it through the IL2CPP runtime, and rethrow any native exception as a managed one.
 * Results come back as a raw pointer, which is either wrapped as ICalcResult or unboxed as a bool.
 */
using System;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;

namespace Last.Battle.Function
{
    /// <summary>
    /// Inherits from Il2CppObjectBase, so every instance carries the native object pointer that the
    /// methods below pass as the call target; the class declares no instance fields of its own, so
    /// all per-object state lives on the native side.
    /// </summary>
    public class IBattleFunction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles are filled only by the static constructor. The language guarantees
        /// that the constructor runs before any of these fields is read or any instance is created,
        /// so no method below can see a zero handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetType_Public_Abstract_Virtual_New_Void_TargetType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FixedParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAbilityItem_Public_Abstract_Virtual_New_Void_Ability_OwnedItemData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUniqueCondition_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackCalcResult_Public_Abstract_Virtual_New_ICalcResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCalcResultStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_Condition_Boolean_0;

        /// <summary>
        /// Binds the wrapper to an existing native object. No native constructor runs here; the
        /// pointer is handed to the base class as is, so it has to come from the runtime already.
        /// </summary>
        public IBattleFunction(System.IntPtr pointer) : base(pointer)
        {
        }

        static IBattleFunction()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore. Moving this line after them would hand each lookup the
            // default zero class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IBattleFunction");
            // Each method is resolved by a fixed token within that class, not by name, so these
            // tokens have to match the metadata of the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700284);
            NativeMethodInfoPtr_SetTargetType_Public_Abstract_Virtual_New_Void_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700285);
            NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700286);
            NativeMethodInfoPtr_FixedParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700287);
            NativeMethodInfoPtr_SetAbilityItem_Public_Abstract_Virtual_New_Void_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700288);
            NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700289);
            NativeMethodInfoPtr_SetUniqueCondition_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700290);
            NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700291);
            NativeMethodInfoPtr_GetAttackCalcResult_Public_Abstract_Virtual_New_ICalcResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700292);
            NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700293);
            NativeMethodInfoPtr_SetCalcResultStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_Condition_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleFunction>.NativeClassPtr, 100700294);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void MainCalc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            // Checks the receiver before any argument is marshalled. The returned pointer is not
            // kept, because the invoke below fetches it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Four slots, one per parameter in declaration order. The native method reads them by
            // position, so swapping attackParameter and targetParameter here would swap their
            // roles on the native side without any error.
            var __arg0 = stackalloc System.IntPtr[4];
            *__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
            *(__arg0 + (nuint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
            *(__arg0 + (nuint)2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
            *(__arg0 + (nuint)3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // The handle names the abstract declaration, so il2cpp_object_get_virtual_method first
            // maps it to the override for this object's actual runtime class; invoking the
            // abstract handle directly would not reach the implementation.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            // intPtr receives any exception raised on the native side, and this call turns it into
            // a managed exception. Callers therefore see native failures as ordinary throws rather
            // than as silently ignored results.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void FixedParameter(CharacterParameterBase attackParameter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // A single slot holds the one argument, using the same positional packing as MainCalc.
            var __arg0 = stackalloc System.IntPtr[1];
            *__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetAbilityItem(Ability ability, OwnedItemData item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Two slots, with ability first and item second, matching the native parameter order.
            var __arg0 = stackalloc System.IntPtr[2];
            *__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
            *(__arg0 + (nuint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAbilityItem_Public_Abstract_Virtual_New_Void_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void UpdateParameter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The method takes no parameters, so a null argument array stands in for a stack
            // buffer; the same holds for every parameterless method below.
            System.IntPtr* __arg0 = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetUniqueCondition()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* __arg0 = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUniqueCondition_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual ICalcResult GetCalcResult()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* __arg0 = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcResult_Public_Abstract_Virtual_New_ICalcResult_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null. It maps to a managed null
            // instead of a wrapper around nothing, so callers must null-check the result before
            // use.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is handed to Il2CppObjectPool, which returns a managed
            // ICalcResult wrapper for that native object.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICalcResult>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual ICalcResult GetAttackCalcResult()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* __arg0 = null;
            // This uses the same call path and the same null mapping as GetCalcResult; only the
            // method-info handle passed to the virtual lookup differs.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttackCalcResult_Public_Abstract_Virtual_New_ICalcResult_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICalcResult>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool IsRecoveryConditionFunction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* __arg0 = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. The bool is
            // therefore read from the unboxed payload that il2cpp_object_unbox points to, rather
            // than from the returned pointer itself.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
