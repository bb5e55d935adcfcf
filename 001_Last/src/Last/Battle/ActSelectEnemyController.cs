/*
 * Exposes a native class from Assembly-CSharp.dll to managed code. Each method call and each field
 * access is forwarded through the IL2CPP runtime. The static constructor finds the native class
 * once and stores handles for its fields and methods. Every instance member then converts this
 * wrapper into its native object pointer and invokes a stored method handle with
 * il2cpp_runtime_invoke. It rethrows any native exception, then turns the returned pointer into a
 * bool, an int or a wrapper object. Field properties read and write the native object's memory
 * directly, and two nested types apply the same scheme to native helper classes that work on
 * weapon, equipment-slot, magic-item and chanting data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    /// <summary>
    /// The managed object holds no battle state of its own. Every property and method goes to the
    /// native object behind the pointer, so two wrappers for the same pointer always see the same
    /// values. Deriving from ActSelectBaseController lets the four override methods replace the
    /// base wrappers while still dispatching on the native object's real class.
    /// </summary>
    public class ActSelectEnemyController : ActSelectBaseController
    {
        /// <summary>
        /// These are field handles, filled once by the static constructor by looking up each native
        /// field by name. The properties near the end of the class turn each handle into a byte
        /// offset inside the native object every time they are read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_actTurn;
        private static readonly nint NativeFieldInfoPtr_counterMaxCount;
        private static readonly nint NativeFieldInfoPtr_counterCount;
        /// <summary>
        /// The recevie spelling is kept exactly as it appears here because these names are passed
        /// as strings to GetIl2CppField. Changing the spelling in a lookup string would make it
        /// name a different native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_recevieHitType;
        private static readonly nint NativeFieldInfoPtr_recevieWeapons;
        private static readonly nint NativeFieldInfoPtr_recevieAbility;
        private static readonly nint NativeFieldInfoPtr_recevieItem;
        private static readonly nint NativeFieldInfoPtr_isViewMes;
        private static readonly nint NativeFieldInfoPtr_isViewMesAfterEffect;
        private static readonly nint NativeFieldInfoPtr_recevieUsers;
        private static readonly nint NativeFieldInfoPtr_isHit;
        private static readonly nint NativeFieldInfoPtr_isMiss;
        /// <summary>
        /// These are method handles, resolved by metadata token in the static constructor. The
        /// suffix of each name spells out the native method's visibility, virtual or final status,
        /// return type and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;
        /// <summary>
        /// Four handles carry the same parameter list in their names: an array of BattleUnitData, a
        /// BattleUnitData, a HitType, an Ability and an Item. Each is still resolved with its own
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;
        private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;
        private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;
        private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;
        /// <summary>
        /// A handle name containing Final_New marks a native method that cannot be overridden.
        /// Wrappers for these methods invoke the handle directly. Names that carry only Virtual go
        /// through a lookup on the object's own class first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetDamaged_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsViewMes_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIsViewMes_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIsViewMesAfterEffect_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetActTurn_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetActTurn_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetHitType_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetHit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRecovery_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsPrevHit_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsMiss_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetCounterCount_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCounterCount_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRecevieAbilityId_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Virtual_Final_New_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0;
        /// <summary>
        /// Six handles share an Int32 plus BattleUnitData-array signature and differ only in name
        /// and token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetActAbilityNormal_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_SetActAbilityCounter_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_SetActAbilityFinalAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_SetActAbilityFirstAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_SetActAbilityLoopAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_SetActAbilityTimerAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
        /// <summary>
        /// This handle's name records an Int32 and a BattleEnemyData parameter, unlike the
        /// BattleUnitData parameters used by most of its neighbours.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0;
        private static readonly nint NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWeapons_Private_Void_BattleUnitData_0;
        private static readonly nint NativeMethodInfoPtr_IsSetFirstAttackFlag_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDamaged_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDamagedItem_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDamagedAbility_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsNotExecutionCounter_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetNotCounterConditionTypes_Public_Il2CppStructArray_1_ConditionType_0;
        /// <summary>
        /// This handle is for the native parameterless constructor, which the allocating
        /// constructor near the end of the class runs on a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This method overrides a base wrapper, so il2cpp_object_get_virtual_method first resolves
        /// the implementation for the object's actual native class. A native subclass's version
        /// therefore runs, just as a native virtual call would. The method takes no arguments, so
        /// null is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598381, XrefRangeEnd = 598393, MetadataInitTokenRva = 26402256L, MetadataInitFlagRva = 34650344L)]
        public override unsafe void SetDafaultAct()
        {
            // The NotNull conversion guards the receiver. The plain conversion on the next line
            // only feeds the virtual-method lookup.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0);
            nint exception;
            // A native exception does not unwind through this frame. It comes back through the out
            // parameter, and RaiseExceptionIfNecessary rethrows it in managed code, so a failed
            // call is never silently ignored.
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This uses the same per-call virtual lookup as SetDafaultAct. The resolved method is not
        /// cached, so each call asks the runtime again for the object's current class
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectNormal()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is final, so the stored handle is invoked directly on the receiver
        /// with no per-object lookup. The method has no result to unbox, and only the exception
        /// check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598411, XrefRangeEnd = 598412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetDamaged()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamaged_Public_Virtual_Final_New_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is another override, so it resolves the native override for the object's class
        /// before invoking. Its pattern is otherwise identical to ActSelectNormal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598412, XrefRangeEnd = 598413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectFirstAttack()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 通常ターンでのアクションフラグを取得
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598413, XrefRangeEnd = 598418, MetadataInitTokenRva = 26401988L, MetadataInitFlagRva = 34650345L)]
        public virtual unsafe bool IsReadyActNormal()
        {
            // For a bool result, il2cpp_runtime_invoke returns a boxed native object.
            // il2cpp_object_unbox yields the address of the raw value, which is read as a C# bool.
            // The exception check must come before the unbox, because a failed call leaves no
            // usable result.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each query from here to IsDamaged follows IsReadyActNormal: a direct call through a
        /// final-method handle, with no arguments, returning an unboxed bool. All the logic that
        /// decides the answer runs in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598418, XrefRangeEnd = 598423, MetadataInitTokenRva = 26401924L, MetadataInitFlagRva = 34650346L)]
        public virtual unsafe bool IsReadyActCounter()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The counter-recovery query is a separate native method from IsReadyActCounter. Each has
        /// its own handle, so either can be called without the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598423, XrefRangeEnd = 598428, MetadataInitTokenRva = 26401896L, MetadataInitFlagRva = 34650347L)]
        public virtual unsafe bool IsReadyActCounterRecovery()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598428, XrefRangeEnd = 598433, MetadataInitTokenRva = 26401928L, MetadataInitFlagRva = 34650348L)]
        public virtual unsafe bool IsReadyActFinalAttack()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598433, XrefRangeEnd = 598438, MetadataInitTokenRva = 26401956L, MetadataInitFlagRva = 34650349L)]
        public virtual unsafe bool IsReadyActFirstAttack()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This query for the advanced counter pairs with the AddAdvancedActCounter handle resolved
        /// in the static constructor. Both operate on the native object behind this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598438, XrefRangeEnd = 598443, MetadataInitTokenRva = 26402016L, MetadataInitFlagRva = 34650350L)]
        public virtual unsafe bool IsReadyAdvancedActCounter()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598448, XrefRangeEnd = 598453, MetadataInitTokenRva = 26402032L, MetadataInitFlagRva = 34650352L)]
        public virtual unsafe bool IsReadyReceiveAbility()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// IsDamaged calls a public final method. GetDamaged, GetDamagedItem and GetDamagedAbility
        /// further down call separate native methods whose handles are marked private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598453, XrefRangeEnd = 598458, MetadataInitTokenRva = 26401872L, MetadataInitFlagRva = 34650353L)]
        public virtual unsafe bool IsDamaged()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// メッセージを表示するか？
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsViewMes()
        {
            // This goes through the native method rather than the isViewMes property near the end
            // of the class, so any logic the native getter applies is kept. The property reads the
            // raw field.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsViewMes_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsViewMesAfterEffect()
        {
            // This is the after-effect counterpart of IsViewMes, read through its own final-method
            // handle. The isViewMesAfterEffect property gives raw access to the same-named field.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetActTurn()
        {
            // An int result is returned boxed, just like a bool. The pointer from
            // il2cpp_object_unbox is read as a 32-bit int. The actTurn property reads the
            // same-named field directly without calling native code.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActTurn_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The handle name marks the native method as private, but this wrapper is public, so
        /// callers can run it directly. It takes no arguments and returns nothing, so its effect
        /// can only be observed afterwards in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetHitType()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitType_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetHit()
        {
            // This follows SetHitType: a direct call through a private-method handle, with no
            // arguments and no result, and with the exception check as its only managed step.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHit_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetRecovery()
        {
            // This is the same no-argument, no-result pattern as SetHit, reached through its own
            // private-method handle.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecovery_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsPrevHit()
        {
            // IsPrevHit and IsMiss below are native queries. The isHit and isMiss properties read
            // the raw fields directly, and the two routes need not give the same answer if the
            // native methods compute more than the field value.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrevHit_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsMiss()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMiss_Public_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The handle name carries neither Virtual nor Final. The wrapper still invokes the stored
        /// handle directly on the receiver. Reading counterCount afterwards shows whatever value
        /// the native method left in that field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 598458, RefRangeEnd = 598459, XrefRangeStart = 598458, XrefRangeEnd = 598458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCounterCount()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCounterCount_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe int GetCounterCount()
        {
            // This returns an unboxed int from the native getter. The counterCount property gives
            // the same field without a native call.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterCount_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598459, XrefRangeEnd = 598460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetRecevieAbilityId()
        {
            // GetRecevieAbilityId, GetRecevieAbilitySystemId and GetReceiveAbilityTypeId each
            // return an unboxed int from a separate final native method. None of them takes
            // arguments.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecevieAbilityId_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598460, XrefRangeEnd = 598461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetRecevieAbilitySystemId()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598461, XrefRangeEnd = 598462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetReceiveAbilityTypeId()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598462, XrefRangeEnd = 598512, MetadataInitTokenRva = 26401808L, MetadataInitFlagRva = 34650354L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<int> GetReceiveAttributeIds()
        {
            // The native method returns a reference, so a zero pointer becomes null and any other
            // pointer is wrapped through Il2CppObjectPool. The wrapper refers to whatever native
            // list the method returned, and changes made through it reach that native list. The
            // nested __c type holds a Weapon-to-int method whose native name refers to this
            // method.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Virtual_Final_New_List_1_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe BattleUnitData GetRecevieUser()
        {
            // A zero native pointer comes back as null rather than as a wrapper, so callers must
            // check for null before using the BattleUnitData.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<BattleUnitData>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 598529, RefRangeEnd = 598530, XrefRangeStart = 598512, XrefRangeEnd = 598529, MetadataInitTokenRva = 26401852L, MetadataInitFlagRva = 34650355L)]
        public virtual unsafe int GetRecevieForAiTypeId()
        {
            // The nested __c__DisplayClass47_0 type holds an itemContentId and two bool-returning
            // methods whose native names refer to this method. Their work runs inside the native
            // call, and only the final int is unboxed here.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598530, XrefRangeEnd = 598531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetRecevieItemId()
        {
            // This returns an unboxed int from the native getter. The recevieItem property exposes
            // the underlying Item reference directly.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598566, XrefRangeEnd = 598572, MetadataInitTokenRva = 26402076L, MetadataInitFlagRva = 34650363L)]
        public virtual unsafe void ResetReadyFlag()
        {
            // This calls a final native method with no arguments. Because the work is native, the
            // wrapper's view of any flags changes only when they are next read.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 598606, RefRangeEnd = 598609, XrefRangeStart = 598572, XrefRangeEnd = 598606, MetadataInitTokenRva = 26402304L, MetadataInitFlagRva = 34650364L)]
        public unsafe void SetWeapons(BattleUnitData unitData)
        {
            // The arguments go to the runtime as an array of pointers. stackalloc provides one
            // slot that only has to live for the duration of this call. The plain conversion is
            // used for unitData, so this wrapper makes no null check on it before the call.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
            nint exception;
            // The handle name marks the target as private. The nested __c type's two SetWeapons
            // methods filter and map equipment-slot entries to Weapon, which matches the Weapon
            // array held in recevieWeapons.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeapons_Private_Void_BattleUnitData_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 598618, RefRangeEnd = 598621, XrefRangeStart = 598609, XrefRangeEnd = 598618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetDamaged()
        {
            // This calls a private native bool method directly. The related GetDamagedItem and
            // GetDamagedAbility below use the same pattern with their own handles.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamaged_Private_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598621, XrefRangeEnd = 598624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetDamagedItem()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamagedItem_Private_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598624, XrefRangeEnd = 598629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetDamagedAbility()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamagedAbility_Private_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool IsNotExecutionCounter()
        {
            // This returns the native answer as an unboxed bool. GetNotCounterConditionTypes below
            // supplies condition types through a separate native method.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotExecutionCounter_Private_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This override resolves the implementation for the object's actual class before invoking,
        /// like SetDafaultAct. A native subclass that overrides ResetFlag therefore has its version
        /// run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598629, XrefRangeEnd = 598631, MetadataInitTokenRva = 26402056L, MetadataInitFlagRva = 34650365L)]
        public override unsafe void ResetFlag()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 90873, RefRangeEnd = 90879, XrefRangeStart = 90873, XrefRangeEnd = 90879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<Last.Defaine.ConditionType> GetNotCounterConditionTypes()
        {
            // The result is an array of a value-type enum, wrapped as Il2CppStructArray, so
            // elements are read as raw ConditionType values rather than as wrapper objects. A zero
            // pointer becomes null.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotCounterConditionTypes_Public_Il2CppStructArray_1_ConditionType_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Last.Defaine.ConditionType>>(result);
        }

        /// <summary>
        /// This allocates a fresh native object of this class with il2cpp_object_new, hands that
        /// pointer to the wrapping constructor, and then runs the native parameterless constructor
        /// on it. Without the second step, the native object's fields would keep their allocation
        /// defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 598632, RefRangeEnd = 598633, XrefRangeStart = 598631, XrefRangeEnd = 598632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActSelectEnemyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemyController>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This runs once, before any member of the wrapper is used. The class pointer has to be
        /// stored first, because every field and method lookup below takes it, and all handles must
        /// be in place before an instance member reads them.
        /// </summary>
        static ActSelectEnemyController()
        {
            // The native class is found by assembly file name, namespace and class name. The
            // result is kept in Il2CppClassPointerStore, where the allocating constructor and the
            // nested types read it.
            Il2CppClassPointerStore<ActSelectEnemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectEnemyController");
            nint classPtr = Il2CppClassPointerStore<ActSelectEnemyController>.NativeClassPtr;
            // Native static initialization of the class runs here, ahead of every field and method
            // lookup and ahead of any instance call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by exact native field name, so each string must match
            // the native field's name, including its spelling.
            NativeFieldInfoPtr_actTurn = IL2CPP.GetIl2CppField(classPtr, "actTurn");
            NativeFieldInfoPtr_counterMaxCount = IL2CPP.GetIl2CppField(classPtr, "counterMaxCount");
            NativeFieldInfoPtr_counterCount = IL2CPP.GetIl2CppField(classPtr, "counterCount");
            NativeFieldInfoPtr_recevieHitType = IL2CPP.GetIl2CppField(classPtr, "recevieHitType");
            NativeFieldInfoPtr_recevieWeapons = IL2CPP.GetIl2CppField(classPtr, "recevieWeapons");
            NativeFieldInfoPtr_recevieAbility = IL2CPP.GetIl2CppField(classPtr, "recevieAbility");
            NativeFieldInfoPtr_recevieItem = IL2CPP.GetIl2CppField(classPtr, "recevieItem");
            NativeFieldInfoPtr_isViewMes = IL2CPP.GetIl2CppField(classPtr, "isViewMes");
            NativeFieldInfoPtr_isViewMesAfterEffect = IL2CPP.GetIl2CppField(classPtr, "isViewMesAfterEffect");
            NativeFieldInfoPtr_recevieUsers = IL2CPP.GetIl2CppField(classPtr, "recevieUsers");
            NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(classPtr, "isHit");
            NativeFieldInfoPtr_isMiss = IL2CPP.GetIl2CppField(classPtr, "isMiss");
            // Method handles are looked up by metadata token instead of by name, so each token has
            // to match the Assembly-CSharp.dll that is loaded at run time.
            NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696061);
            NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696062);
            NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696063);
            NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696064);
            NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696065);
            NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696066);
            NativeMethodInfoPtr_SetDamaged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696067);
            NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696068);
            NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696069);
            NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696070);
            NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696071);
            NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696072);
            NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696073);
            NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696074);
            NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696075);
            NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696076);
            NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696077);
            NativeMethodInfoPtr_IsViewMes_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696078);
            NativeMethodInfoPtr_IsViewMesAfterEffect_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696079);
            NativeMethodInfoPtr_SetIsViewMes_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696080);
            NativeMethodInfoPtr_SetIsViewMesAfterEffect_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696081);
            NativeMethodInfoPtr_GetActTurn_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696082);
            NativeMethodInfoPtr_SetActTurn_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696083);
            NativeMethodInfoPtr_SetHitType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696084);
            NativeMethodInfoPtr_SetHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696085);
            NativeMethodInfoPtr_SetRecovery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696086);
            NativeMethodInfoPtr_IsPrevHit_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696087);
            NativeMethodInfoPtr_IsMiss_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696088);
            NativeMethodInfoPtr_ResetCounterCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696089);
            NativeMethodInfoPtr_GetCounterCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696090);
            NativeMethodInfoPtr_GetRecevieAbilityId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696091);
            NativeMethodInfoPtr_GetRecevieAbilitySystemId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696092);
            NativeMethodInfoPtr_GetReceiveAbilityTypeId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696093);
            NativeMethodInfoPtr_GetReceiveAttributeIds_Public_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696094);
            NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696095);
            NativeMethodInfoPtr_GetRecevieForAiTypeId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696096);
            NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696097);
            NativeMethodInfoPtr_SetActAbilityNormal_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696098);
            NativeMethodInfoPtr_SetActAbilityCounter_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696099);
            NativeMethodInfoPtr_SetActAbilityFinalAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696100);
            NativeMethodInfoPtr_SetActAbilityFirstAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696101);
            NativeMethodInfoPtr_SetActAbilityLoopAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696102);
            NativeMethodInfoPtr_SetActAbilityTimerAttack_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696103);
            NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696104);
            NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696105);
            NativeMethodInfoPtr_SetWeapons_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696106);
            NativeMethodInfoPtr_IsSetFirstAttackFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696107);
            NativeMethodInfoPtr_GetDamaged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696108);
            NativeMethodInfoPtr_GetDamagedItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696109);
            NativeMethodInfoPtr_GetDamagedAbility_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696110);
            NativeMethodInfoPtr_IsNotExecutionCounter_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696111);
            NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696112);
            NativeMethodInfoPtr_GetNotCounterConditionTypes_Public_Il2CppStructArray_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696114);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. The
        /// allocating constructor above reaches it through this(...) once the new object exists.
        /// </summary>
        public ActSelectEnemyController(nint pointer) : base(pointer) { }

        /// <summary>
        /// This reads and writes the native int field in place, at the object's address plus the
        /// offset from the field handle. The offset is fetched on every access. A write here goes
        /// straight to memory and skips any logic in the native SetActTurn method.
        /// </summary>
        public unsafe int actTurn
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actTurn));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actTurn)) = value;
        }

        /// <summary>
        /// This is a raw int field with no range check on writes, so a negative or oversized value
        /// is stored exactly as given.
        /// </summary>
        public unsafe int counterMaxCount
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterMaxCount));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterMaxCount)) = value;
        }

        /// <summary>
        /// This is the field that ResetCounterCount and GetCounterCount work on natively. Writing
        /// it here changes the count without going through either method.
        /// </summary>
        public unsafe int counterCount
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterCount));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterCount)) = value;
        }

        /// <summary>
        /// The enum value is read and written in place through a Last.Systems.HitType pointer, so
        /// its width is that of the managed enum type.
        /// </summary>
        public unsafe Last.Systems.HitType recevieHitType
        {
            get => *(Last.Systems.HitType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieHitType));
            set => *(Last.Systems.HitType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieHitType)) = value;
        }

        /// <summary>
        /// This is a reference field. The getter reads the stored pointer and maps zero to null;
        /// otherwise it wraps the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Last.Data.Master.Weapon> recevieWeapons
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieWeapons));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Data.Master.Weapon>>(pointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector records the new reference. The
                // plain conversion is used for value, so assigning null stores a zero pointer,
                // which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Ability reference uses the same read and write-barrier pattern as recevieWeapons. A
        /// zero pointer reads as null.
        /// </summary>
        public unsafe Last.Data.Master.Ability recevieAbility
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieAbility));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Last.Data.Master.Ability>(pointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Item reference follows the same pattern. GetRecevieItemId returns an int through a
        /// native call instead of exposing this object.
        /// </summary>
        public unsafe Last.Data.Master.Item recevieItem
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieItem));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Last.Data.Master.Item>(pointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a raw bool field. Writing it here bypasses the native SetIsViewMes method and
        /// any logic that method has.
        /// </summary>
        public unsafe bool isViewMes
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isViewMes));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isViewMes)) = value;
        }

        /// <summary>
        /// This raw bool field is the after-effect counterpart. Writing it bypasses the native
        /// SetIsViewMesAfterEffect method.
        /// </summary>
        public unsafe bool isViewMesAfterEffect
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isViewMesAfterEffect));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isViewMesAfterEffect)) = value;
        }

        /// <summary>
        /// This holds a single BattleUnitData reference, the same type that GetRecevieUser returns.
        /// Writes go through the write barrier, and a zero pointer reads as null.
        /// </summary>
        public unsafe BattleUnitData recevieUsers
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieUsers));
                return pointer == 0 ? null : Il2CppObjectPool.Get<BattleUnitData>(pointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recevieUsers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This raw bool field is read and written in place. SetHit and IsPrevHit work on native
        /// state through method calls instead.
        /// </summary>
        public unsafe bool isHit
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)) = value;
        }

        /// <summary>
        /// This is the raw field behind the name shared with IsMiss. The property accesses memory
        /// directly, while IsMiss runs native code.
        /// </summary>
        public unsafe bool isMiss
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMiss));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMiss)) = value;
        }

        /// <summary>
        /// This wraps a native nested class named &lt;&gt;c inside this class. Its static __9 field
        /// holds an instance, and three static delegate fields hold Func objects whose signatures
        /// match the three instance methods below.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Last.Battle.ActSelectEnemyController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested class is found through the outer class's pointer, so the outer class
                // must already be resolved when this runs.
                Il2CppClassPointerStore<ActSelectEnemyController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectEnemyController>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<ActSelectEnemyController.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__45_0");
                NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_0");
                NativeFieldInfoPtr___9__57_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_1");
                // The constructor and the three methods are resolved by token, like those of the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710056);
                NativeMethodInfoPtr__GetReceiveAttributeIds_b__45_0_Internal_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710057);
                NativeMethodInfoPtr__SetWeapons_b__57_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710058);
                NativeMethodInfoPtr__SetWeapons_b__57_1_Internal_Weapon_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710059);
            }

            /// <summary>
            /// This allocates a new native object of the nested class and then runs its native
            /// constructor on it, in the same two steps as the outer class's allocating
            /// constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemyController.__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__45_0;
            private static readonly nint NativeFieldInfoPtr___9__57_0;
            private static readonly nint NativeFieldInfoPtr___9__57_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetReceiveAttributeIds_b__45_0_Internal_Int32_Weapon_0;
            private static readonly nint NativeMethodInfoPtr__SetWeapons_b__57_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
            private static readonly nint NativeMethodInfoPtr__SetWeapons_b__57_1_Internal_Weapon_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
            public __c(nint pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598374, XrefRangeEnd = 598376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _GetReceiveAttributeIds_b__45_0(Last.Data.Master.Weapon v)
            {
                // The Weapon argument is passed as its object pointer in a one-slot stackalloc
                // array. The int result is unboxed after the exception check.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReceiveAttributeIds_b__45_0_Internal_Int32_Weapon_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// KeyValuePair is a value type, so its wrapper's native object is unboxed and the
            /// address of the raw struct is passed. The NotNull conversion means a pair wrapper
            /// with no native object fails here instead of being passed on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598376, XrefRangeEnd = 598377, MetadataInitTokenRva = 26438528L, MetadataInitFlagRva = 34650367L)]
            public unsafe bool _SetWeapons_b__57_0(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> v)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWeapons_b__57_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This takes the same kind of equipment-slot pair as the previous method. It returns a
            /// Weapon wrapper, or null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598377, XrefRangeEnd = 598378, MetadataInitTokenRva = 26438536L, MetadataInitFlagRva = 34650368L)]
            public unsafe Last.Data.Master.Weapon _SetWeapons_b__57_1(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> v)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWeapons_b__57_1_Internal_Weapon_KeyValuePair_2_EquipSlotType_OwnedItemData_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Last.Data.Master.Weapon>(result);
            }

            public static unsafe ActSelectEnemyController.__c __9
            {
                get
                {
                    // Static fields live on the class, not on an instance.
                    // il2cpp_field_static_get_value copies the stored pointer into the local, and
                    // zero maps to null.
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ActSelectEnemyController.__c>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This static delegate field has the Weapon-to-int signature of
            /// _GetReceiveAttributeIds_b__45_0. Reads and writes go through the same static-field
            /// calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Weapon, int> __9__45_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Weapon, int>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This static delegate field has the pair-to-bool signature of _SetWeapons_b__57_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool> __9__57_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_0, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This static delegate field has the pair-to-Weapon signature of _SetWeapons_b__57_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, Last.Data.Master.Weapon> __9__57_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_1, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, Last.Data.Master.Weapon>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This wraps a native nested class carrying an itemContentId and a back-reference to the
        /// controller in __4__this. Its two bool-returning methods take a MagicItem and an
        /// int-to-Chanting pair, and their native names refer to GetRecevieForAiTypeId. Both are
        /// instance methods, so they can read the fields of the object they are called on.
        /// </summary>
        [ObfuscatedName("Last.Battle.ActSelectEnemyController/<>c__DisplayClass47_0")]
        public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass47_0()
            {
                // The nested class is found through the outer class pointer by its exact native
                // name, so the outer static constructor has to have stored that pointer first.
                Il2CppClassPointerStore<ActSelectEnemyController.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectEnemyController>.NativeClassPtr, "<>c__DisplayClass47_0");
                nint classPtr = Il2CppClassPointerStore<ActSelectEnemyController.__c__DisplayClass47_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_itemContentId = IL2CPP.GetIl2CppField(classPtr, "itemContentId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710060);
                NativeMethodInfoPtr__GetRecevieForAiTypeId_b__0_Internal_Boolean_MagicItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710061);
                NativeMethodInfoPtr__GetRecevieForAiTypeId_b__1_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710062);
            }

            /// <summary>
            /// This allocates the native helper object and runs its native constructor.
            /// itemContentId and __4__this stay at their defaults until set, either by native code
            /// or through the properties below.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemyController.__c__DisplayClass47_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeFieldInfoPtr_itemContentId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetRecevieForAiTypeId_b__0_Internal_Boolean_MagicItem_0;
            private static readonly nint NativeMethodInfoPtr__GetRecevieForAiTypeId_b__1_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0;
            public __c__DisplayClass47_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// This is a raw int field read and written in place at its native offset.
            /// </summary>
            public unsafe int itemContentId
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentId));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentId)) = value;
            }

            /// <summary>
            /// This reference to the owning controller is written with the write barrier, and a
            /// zero pointer reads back as null.
            /// </summary>
            public unsafe ActSelectEnemyController __4__this
            {
                get
                {
                    nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ActSelectEnemyController>(pointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe bool _GetRecevieForAiTypeId_b__0(Misc.MiscAssetDesc.MagicItem c)
            {
                // The MagicItem is passed by object pointer using the plain conversion, so this
                // wrapper makes no null check on c before the native call.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRecevieForAiTypeId_b__0_Internal_Boolean_MagicItem_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598378, XrefRangeEnd = 598381, MetadataInitTokenRva = 25843884L, MetadataInitFlagRva = 34650369L)]
            public unsafe bool _GetRecevieForAiTypeId_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Chanting> v)
            {
                // The int-to-Chanting pair is a value type, so the raw struct inside its native
                // object is passed, as in the __c SetWeapons methods. The bool result is unboxed
                // only after the exception check.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRecevieForAiTypeId_b__1_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
