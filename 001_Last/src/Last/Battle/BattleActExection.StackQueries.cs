/*
 * Exposes the battle act executor's stack queries, staging queries and callback setters to managed
 * code by forwarding each call into the IL2CPP runtime. Every method follows one pattern. It
 * checks the wrapped native object, packs any reference argument into a stack-allocated pointer
 * array, and invokes the native method through its method-info pointer. It then turns a native
 * exception into a managed one. Boxed value results are read by unboxing, and object results are
 * mapped back to managed wrappers, with a zero pointer becoming null. Nothing is stored here:
 * stack contents, staging flags and registered delegates all live in the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

namespace Last.Battle
{
    public partial class BattleActExection : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the act to remove as a native object pointer. Il2CppObjectBaseToPtr turns a null
        /// battleActData into a zero pointer, and the native method decides what that means.
        /// </summary>
        public unsafe void RemoveInterruptStack(BattleActData battleActData)
        {
            // Throws before any argument is marshalled if this wrapper's native pointer is zero. A
            // stale or unbound instance therefore fails here and not inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Has one slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
            // reads the arguments during the call and the array is not needed afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            IntPtr exception;
            // The method-info pointer selects the exact native overload to run. The returned
            // pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInterruptStack_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // When the out exception pointer is non-zero, a managed exception is thrown, so native
            // failures surface to callers as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as RemoveInterruptStack, but the native side is given a unit instead
        /// of an act to find the entry to remove.
        /// </summary>
        public unsafe void RemoveCounterStack(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCounterStack_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has no parameters, so the argument array is passed as a null pointer instead of an empty
        /// stack allocation.
        /// </summary>
        public unsafe void RemoveFastMagicAct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFastMagicAct_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers the callback on the native executor. The delegate travels as the pointer of
        /// its IL2CPP object, and a null argument becomes a zero pointer.
        /// </summary>
        public unsafe void SetActEndDelegate(
          BattleActExection.ActEndDelegate actEndDelegate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actEndDelegate);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActEndDelegate_Public_Void_ActEndDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same registration path as SetActEndDelegate but for the event-end callback
        /// type.
        /// </summary>
        public unsafe void SetEventEndDelegate(
          BattleActExection.ActEndEventDelegate actEndEventDelegate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actEndEventDelegate);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_ActEndEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers the failure callback in the same way. Each setter targets its own native
        /// method, so registering one callback type does not touch the others.
        /// </summary>
        public unsafe void SetActFailEndDelegate(
          BattleActExection.ActFailEndDelegate actFailEndDelegate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actFailEndDelegate);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActFailEndDelegate_Public_Void_ActFailEndDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers the UI-update callback through the same pointer-passing path.
        /// </summary>
        public unsafe void SetActEndUpdateUIDelegate(
          BattleActExection.ActEndUpdateUIDelegate actEndUpdateUIDelegate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actEndUpdateUIDelegate);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActEndUpdateUIDelegate_Public_Void_ActEndUpdateUIDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For a bool return, il2cpp_runtime_invoke hands back a boxed object and not the raw
        /// value.
        /// </summary>
        public unsafe bool GetStatingAct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatingAct_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native executor about one unit. A null unit reaches native code as a zero
        /// pointer.
        /// </summary>
        public unsafe bool IsStackAct(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackAct_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Is a per-unit boolean query built exactly like IsStackAct. Only the target native method
        /// differs.
        /// </summary>
        public unsafe bool IsStackActNormal(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackActNormal_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unboxes a per-unit boolean the same way as the other unit queries.
        /// </summary>
        public unsafe bool IsStagingByUnit(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStagingByUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Marshals the unit argument and unboxes the bool result the same way as the other unit
        /// queries.
        /// </summary>
        public unsafe bool IsStackActInterruptByUnit(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackActInterruptByUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Is the last of the per-unit boolean queries and shares their marshalling and unboxing
        /// steps.
        /// </summary>
        public unsafe bool IsStackActFinalByUnit(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackActFinalByUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boxes the Int32 result like the booleans and reads it back through the unboxed pointer.
        /// The meaning of any particular value is decided on the native side.
        /// </summary>
        public unsafe int GetStagingAbilityId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStagingAbilityId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the payload as a 32-bit int, matching the Int32 return named in the
            // method-info pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an int and not an object, so it is unboxed instead of mapped to a wrapper.
        /// </summary>
        public unsafe int GetStagingTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStagingTarget_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Is a parameterless boolean query. Each call reads the native state at that moment, so
        /// repeated calls can give different answers as the battle advances.
        /// </summary>
        public unsafe bool IsStagingAllTargetType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStagingAllTargetType_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same no-argument invoke and unbox pattern as IsStagingAllTargetType.
        /// </summary>
        public unsafe bool IsStaging()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStaging_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Differs from IsStackActInterruptByUnit by taking no unit, so the answer comes from the
        /// executor as a whole.
        /// </summary>
        public unsafe bool IsStackActInterrupt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackActInterrupt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gives a boolean snapshot of the native stack state. Callers that act on it should expect
        /// the state to change after later calls on this executor.
        /// </summary>
        public unsafe bool IsEmptyActStack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmptyActStack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same parameterless boolean pattern, reading a flag held by the native
        /// executor.
        /// </summary>
        public unsafe bool IsUpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpdateUI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a reference type, so the result pointer is not unboxed but wrapped.
        /// </summary>
        public unsafe BattleActData GetActData(BattleUnitData unitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActData_Public_BattleActData_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise, Il2CppObjectPool.Get supplies the managed
            // BattleActData wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(result);
        }

        /// <summary>
        /// Takes no arguments and applies the same null-or-wrapper mapping to an ActFunctionBase
        /// result.
        /// </summary>
        public unsafe ActFunctionBase OverrideActFunction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideActFunction_Public_ActFunctionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActFunctionBase>(result);
        }

        /// <summary>
        /// Expects an Il2CppSystem list because its native pointer is what gets passed. A
        /// System.Collections.Generic.List could not be marshalled this way.
        /// </summary>
        public unsafe void SetChainActDatas(
          Il2CppSystem.Collections.Generic.List<BattleActData> battleactDatas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleactDatas);
            IntPtr exception;
            // Ignores the invoke result because the method returns void. The only outcome checked
            // is the exception pointer on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChainActDatas_Public_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
