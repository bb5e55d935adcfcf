/*
 * Exposes a native game interface type to managed code as a thin wrapper. The static constructor
 * finds the native class by assembly, namespace and name, then resolves one method-info pointer
 * per interface member by metadata token. Each public method hands its pointer to InvokeVirtual,
 * which finds the implementation on the wrapped object's actual native class, runs it with no
 * arguments and rethrows any native exception as a managed one. InvokeValue reads value-type
 * results out of the returned box, and InvokeObject turns object results into pooled managed
 * wrappers or null. Instances hold no state beyond the native pointer given to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    /// <summary>
    /// Derives from Il2CppObjectBase so the IL2CPP helpers below can read the wrapped native
    /// pointer; an instance wraps an existing native object rather than allocating one.
    /// </summary>
    public class IActSelectEnemy : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds the native method-info pointer for one interface member. The static
        /// constructor fills it once, and every instance shares it; the name records the member,
        /// its modifiers and its return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0;
        /// <summary>
        /// Setter entries like this one describe members that take a parameter, unlike the members
        /// wrapped below, which InvokeVirtual calls with a null argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFirstAttackFlag_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsViewMes_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsViewMes_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsViewMesAfterEffect_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityNormal_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityCounter_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityFinalAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityFirstAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityLoopAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActAbilityTimerAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDamaged_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedActCounter_Public_Abstract_Virtual_New_Void_Int32_BattleEnemyData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActTurn_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrevHit_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMiss_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCounterCount_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecevieAbilityId_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Abstract_Virtual_New_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecevieItemId_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActTurn_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecevieUser_Public_Abstract_Virtual_New_BattleUnitData_0;

        /// <summary>
        /// Runs once, before any static field is read or any instance is created, so every method
        /// pointer is set before the first wrapper call.
        /// </summary>
        static IActSelectEnemy()
        {
            // Looks up the native class by assembly file, namespace and type name; every later
            // lookup takes this pointer, so it has to come first.
            var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IActSelectEnemy");
            // Registers the class pointer for this wrapper type, so generic Il2CppInterop helpers
            // that ask for IActSelectEnemy get the native class.
            Il2CppClassPointerStore<IActSelectEnemy>.NativeClassPtr = classPtr;

            // Each member is resolved by its metadata token within the class. The tokens run
            // consecutively, one per field, in declaration order. A token that named a different
            // member would make the wrapper call the wrong native method.
            NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696026);
            NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696027);
            NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696028);
            NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696029);
            NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696030);
            NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696031);
            NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696032);
            NativeMethodInfoPtr_SetFirstAttackFlag_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696033);
            NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696034);
            NativeMethodInfoPtr_IsViewMes_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696035);
            NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696036);
            NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696037);
            NativeMethodInfoPtr_SetIsViewMes_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696038);
            NativeMethodInfoPtr_SetIsViewMesAfterEffect_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696039);
            NativeMethodInfoPtr_SetActAbilityNormal_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696040);
            NativeMethodInfoPtr_SetActAbilityCounter_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696041);
            NativeMethodInfoPtr_SetActAbilityFinalAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696042);
            NativeMethodInfoPtr_SetActAbilityFirstAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696043);
            NativeMethodInfoPtr_SetActAbilityLoopAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696044);
            NativeMethodInfoPtr_SetActAbilityTimerAttack_Public_Abstract_Virtual_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696045);
            NativeMethodInfoPtr_SetDamaged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696046);
            NativeMethodInfoPtr_AddAdvancedActCounter_Public_Abstract_Virtual_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696047);
            NativeMethodInfoPtr_GetActTurn_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696048);
            NativeMethodInfoPtr_IsPrevHit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696049);
            NativeMethodInfoPtr_IsMiss_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696050);
            NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696051);
            NativeMethodInfoPtr_GetCounterCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696052);
            NativeMethodInfoPtr_GetRecevieAbilityId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696053);
            NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696054);
            NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696055);
            NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696056);
            NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696057);
            NativeMethodInfoPtr_GetRecevieItemId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696058);
            NativeMethodInfoPtr_SetActTurn_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696059);
            NativeMethodInfoPtr_GetRecevieUser_Public_Abstract_Virtual_New_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696060);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it, and each call below
        /// reads it back through the IL2CPP helpers.
        /// </summary>
        public IActSelectEnemy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for every wrapper. The pointers in the fields name the interface's
        /// abstract declarations, so the method first resolves the implementation on the object's
        /// concrete native class. It returns the raw result: a boxed value for value-type returns
        /// or an object pointer for reference returns.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the interface declaration to the
            // implementation of this object's runtime class. Two wrappers around objects of
            // different native classes can therefore get different method pointers from the same
            // field.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // The call passes a null argument array because none of the wrapper methods takes
            // parameters. A native exception comes back through the out parameter instead of being
            // thrown here.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it, so
            // callers never get a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used for the bool and int returns. The runtime boxes value-type results, so the returned
        /// pointer is an object whose data must be unboxed. T must match the native return type's
        /// size and layout, or the read picks up the wrong bytes.
        /// </summary>
        private unsafe T InvokeValue<T>(IntPtr methodInfo) where T : unmanaged
        {
            var result = InvokeVirtual(methodInfo);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as T
            // and returned by value. For bool this reads one byte, for int four bytes.
            return *(T*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Used for the reference-type returns: the attribute id list and the BattleUnitData
        /// accessor.
        /// </summary>
        private T? InvokeObject<T>(IntPtr methodInfo) where T : Il2CppObjectBase
        {
            var result = InvokeVirtual(methodInfo);
            // A zero pointer means the native method returned null; it becomes a managed null
            // instead of a wrapper around an empty pointer.
            if (result == IntPtr.Zero)
                return null;
            // Otherwise Il2CppObjectPool supplies a managed wrapper of type T for the native
            // object.
            return Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Reads a flag from the implementation. InvokeValue&lt;bool&gt; runs the override through
        /// InvokeVirtual and unboxes the one-byte result. For example, a native true comes back
        /// boxed, unbox points at a byte holding 1, and the method returns true.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsReadyActNormal()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyActNormal_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// Same path as the other flag readers; only the method-info pointer differs, so a mix-up
        /// between fields would silently return another flag.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsReadyActCounter()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyActCounter_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsReadyActFinalAttack()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsReadyActFirstAttack()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// Like the other readers, this takes no arguments, so it only reports state held on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsReadyAdvancedActCounter()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsReadyActCounterRecovery()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// Reads the flag through the same unboxing path; SetDamaged below invokes a separate
        /// native member.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsDamaged()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsDamaged_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsReadyReceiveAbility()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// Message-view flags use the same path; the matching setters are resolved in the static
        /// constructor but take a bool argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsViewMes()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsViewMes_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsViewMesAfterEffect()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// The native member returns void. The pointer from InvokeVirtual is discarded, so only the
        /// native side effect and any rethrown exception matter.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ResetReadyFlag()
        {
            InvokeVirtual(NativeMethodInfoPtr_ResetReadyFlag_Public_Abstract_Virtual_New_Void_0);
        }

        /// <summary>
        /// Like ResetReadyFlag, this runs only for its native side effect. A native exception still
        /// surfaces as a managed throw through InvokeVirtual.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetDamaged()
        {
            InvokeVirtual(NativeMethodInfoPtr_SetDamaged_Public_Abstract_Virtual_New_Void_0);
        }

        /// <summary>
        /// An int result comes back boxed like a bool. For example, a native 3 is unboxed as four
        /// bytes and returned as 3.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetActTurn()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetActTurn_Public_Abstract_Virtual_New_Int32_0);
        }

        /// <summary>
        /// Reads the flag through InvokeValue&lt;bool&gt;; the value is whatever the implementation
        /// holds at call time, because nothing is cached on the managed side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsPrevHit()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsPrevHit_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsMiss()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsMiss_Public_Abstract_Virtual_New_Boolean_0);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsPrevReverseDamageToRecovery()
        {
            return InvokeValue<bool>(NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Abstract_Virtual_New_Boolean_0);
        }

        /// <summary>
        /// Returns the implementation's int through the same unboxing path; each call goes to
        /// native code again.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetCounterCount()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetCounterCount_Public_Abstract_Virtual_New_Int32_0);
        }

        /// <summary>
        /// This and the other receive-id getters below share the int path. A wrong field here would
        /// return a different id without any error.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetRecevieAbilityId()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetRecevieAbilityId_Public_Abstract_Virtual_New_Int32_0);
        }

        [CallerCount(0)]
        public virtual unsafe int GetRecevieAbilitySystemId()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Abstract_Virtual_New_Int32_0);
        }

        [CallerCount(0)]
        public virtual unsafe int GetReceiveAbilityTypeId()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Abstract_Virtual_New_Int32_0);
        }

        /// <summary>
        /// The only getter returning a collection. InvokeObject yields null when the native method
        /// returns no list, so callers must check the nullable result before reading ids.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<int>? GetReceiveAttributeIds()
        {
            return InvokeObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Abstract_Virtual_New_List_1_Int32_0);
        }

        /// <summary>
        /// Int getter on the same InvokeValue&lt;int&gt; path; as with the other id getters, the
        /// result is read fresh from the box on every call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetRecevieForAiTypeId()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Abstract_Virtual_New_Int32_0);
        }

        /// <summary>
        /// Int getter on the same path; the value comes straight from the native implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetRecevieItemId()
        {
            return InvokeValue<int>(NativeMethodInfoPtr_GetRecevieItemId_Public_Abstract_Virtual_New_Int32_0);
        }

        /// <summary>
        /// Returns the native BattleUnitData as a pooled wrapper, or null when the implementation
        /// returns no unit.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe BattleUnitData? GetRecevieUser()
        {
            return InvokeObject<BattleUnitData>(NativeMethodInfoPtr_GetRecevieUser_Public_Abstract_Virtual_New_BattleUnitData_0);
        }
    }
}
