/*
 * Lets managed code call a battle helper object that lives in the IL2CPP runtime, by forwarding
 * each public method to the matching native method and converting the result back. The static
 * constructor runs before any member is used. It locates the native class, initializes it, and
 * fills the private static readonly handle fields at the bottom, one per native method; every
 * wrapper then reads one of those fields. Each virtual wrapper asks the runtime for the override
 * that belongs to the native object's actual class, packs its arguments into a stack array of
 * pointers, invokes it, turns any native exception into a managed throw, and then either unboxes a
 * value result or maps a reference result to a pooled managed wrapper or to null. The two
 * non-virtual queries and the constructor call their handles directly, with no override lookup.
 * The only managed state is the native pointer held by the base object and the shared static
 * handles.
 */
using System;
using Last.Battle;
using Last.Defaine;
using Last.Management;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Last.Data.Master;
using Last.Systems;
using Last.Data.User;
using Last.Data;
using UnityEngine;

namespace Last.Battle
{
    /// <summary>
    /// Derives from the IL2CPP System.Object wrapper, which stores the native pointer that every
    /// method below passes to the runtime as the call target. Any behaviour therefore comes from
    /// the native object, not from managed fields.
    /// </summary>
    public class SerialBattleUtilityBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns an int from the native object. Dispatch goes through
        /// il2cpp_object_get_virtual_method, so the body that runs is the one the native object's
        /// class supplies. A managed subclass overriding this method would change managed callers
        /// only, not native ones. CallerCount only annotates the method; the body never reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            // Throws before any native work if this wrapper is null or holds no native pointer.
            // The returned pointer is discarded because only the check matters here; the same call
            // is repeated in the invoke line to get the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws; on
            // success it stays zero.
            nint exception = IntPtr.Zero;
            // There are no arguments, so a null argument array is passed. The runtime returns the
            // int boxed as a native object, and the boxed pointer is what gets unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Has to come before the unbox: when the native call throws there is no boxed result
            // to read, and this line raises a managed Il2CppException first, so the read below
            // never happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value stored inside the box, which is
            // then read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native object's IBattleProvider result, or null if the native method returns
        /// null. The result is whatever the native override produces; this wrapper does not check
        /// that it is a different object from this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IBattleProvider Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Same virtual dispatch as the other wrappers, with no arguments, so the override in
            // the native object's class decides what is returned.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            IBattleProvider result;
            // A zero pointer maps to null instead of to a wrapper around address zero, so callers
            // can test the result with an ordinary null check.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed IBattleProvider wrapper for the returned
                // native pointer, so the caller gets a typed object rather than a raw address.
                result = Il2CppObjectPool.Get<IBattleProvider>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object whether the given unit may use the given ability. Both arguments
        /// go into a two-slot array in signature order, unit first and ability second. Swapping the
        /// slots would hand the native method objects of the wrong type.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsUsableAbility(BattleUnitData battleUnitData, Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slots live on this method's stack and are only read during
            // il2cpp_runtime_invoke, so nothing needs to be freed once the call returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            // Il2CppObjectBaseToPtr turns a null ability into a zero pointer. A null argument
            // therefore reaches the native method as null instead of throwing on the managed side.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            nint exception = IntPtr.Zero;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsUsableAbility_Public_Abstract_Virtual_New_Boolean_BattleUnitData_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is read through the unboxed pointer. The wrapper adds no logic of its
            // own on top of the native answer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native BattleProgress object, or null. The CachedScanResults numbers are
        /// annotations only; nothing in the body reads them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636389, XrefRangeEnd = 636397, MetadataInitTokenRva = 26295816L, MetadataInitFlagRva = 34625430L)]
        [CallerCount(0)]
        public unsafe virtual BattleProgress GetProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Resolves the override for this object's class and invokes it with no arguments.
            // Because the lookup happens on every call, a native subclass always gets its own
            // version.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetProgress_Public_Virtual_New_BattleProgress_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            BattleProgress result;
            // A null native progress maps to a null managed reference, so callers must null-check
            // before using it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a BattleProgress through the object pool.
                result = Il2CppObjectPool.Get<BattleProgress>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Passes one BattleActData to the native method and receives a BattleActData back. The
        /// result is mapped on its own from the returned pointer and may be null; nothing here
        /// compares it with the argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636397, XrefRangeEnd = 636398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual BattleActData CommonExtractTarget(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot is enough for the one argument; the slot count must match the native
            // signature or the runtime would read past the array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the one-slot argument array; the native override chooses the
            // returned act data.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_CommonExtractTarget_Public_Virtual_New_BattleActData_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            BattleActData result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero result becomes null, which tells callers the native method returned no
                // act data.
                result = null;
            }
            else
            {
                // Non-zero results are wrapped as BattleActData through the pool.
                result = Il2CppObjectPool.Get<BattleActData>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object about an ability against an array of target units. The array goes
        /// across as one pointer to the native array object, so the native side reads the same
        /// elements the caller holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsNoWaitDownForViewDamage(Ability ability, Il2CppReferenceArray<BattleUnitData> targets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            // A null targets array becomes a zero pointer here and reaches the native method as
            // null.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
            nint exception = IntPtr.Zero;
            // Two arguments in signature order, ability then targets, dispatched to the override
            // for this object's class.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsNoWaitDownForViewDamage_Public_Virtual_New_Boolean_Ability_Il2CppReferenceArray_1_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed bool result once any native exception has been raised.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a CalcResult for a target's parameters under a condition, or null if the native
        /// method returns none. Arguments are passed in the order target, then condition.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public unsafe virtual CalcResult GetSerialBattleCalcResult(CharacterParameterBase target, Condition condition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The condition goes in the second slot; the native method reads the slots by
            // position, not by name.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(condition);
            nint exception = IntPtr.Zero;
            // Dispatches to the native override, which builds or selects the CalcResult; nothing
            // is computed on the managed side.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialBattleCalcResult_Public_Virtual_New_CalcResult_CharacterParameterBase_Condition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            CalcResult result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero native result becomes null, so callers must handle a missing result.
                result = null;
            }
            else
            {
                // Non-zero pointers come back as pooled CalcResult wrappers.
                result = Il2CppObjectPool.Get<CalcResult>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Takes a dictionary of units to calc results, an act and a string key, and returns a
        /// dictionary of the same type. The result is mapped on its own from the returned pointer;
        /// nothing here ties it to iCalcResultDic, so callers should use the returned reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> GetSerialCalcResultDic(Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> iCalcResultDic, BattleActData actData, string uniqueKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the order dictionary, act data, key, matching the native signature.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(iCalcResultDic);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
            // Managed strings cannot be passed across directly, so the key is converted to a
            // native string before it is stored in the third slot.
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the three-slot argument array.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialCalcResultDic_Public_Virtual_New_Dictionary_2_BattleUnitData_ICalcResult_Dictionary_2_BattleUnitData_ICalcResult_BattleActData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero return becomes null rather than an empty dictionary.
                result = null;
            }
            else
            {
                // Wraps the native Il2CppSystem dictionary. It is a runtime-side collection, not a
                // System.Collections.Generic one, so it needs the Il2CppSystem API.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native list of field condition types, or null. The list is an Il2CppSystem
        /// list, so its elements are stored in native memory and accessed through the wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636398, XrefRangeEnd = 636403, MetadataInitTokenRva = 26295780L, MetadataInitFlagRva = 34625431L)]
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Defaine.FieldConditionType> GetEndRecoveryFieldConditions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // No arguments; dispatches to the override for this object's class.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetEndRecoveryFieldConditions_Public_Virtual_New_List_1_FieldConditionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            Il2CppSystem.Collections.Generic.List<Defaine.FieldConditionType> result;
            if (intPtr == IntPtr.Zero)
            {
                // A null list is passed back as null, not as an empty list.
                result = null;
            }
            else
            {
                // Wraps the native list pointer in a typed Il2CppSystem List of
                // FieldConditionType.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Defaine.FieldConditionType>>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a HitType chosen from a character's parameters, an ability and an owned item.
        /// The three arguments are packed in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe virtual HitType GetSubHitType(CharacterParameterBase parameter, Ability ability, OwnedItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            // The item goes in the third slot; a null item is passed to the native side as a zero
            // pointer.
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with three arguments; the override decides the hit type.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetSubHitType_Public_Virtual_New_HitType_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bytes are reinterpreted as HitType. This depends on the managed enum
            // having the same underlying size as the native one.
            return *(HitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether a weapon entry counts as a magic attack weapon. WeaponProgList is the type
        /// nested in BattleExtraDesc, and it is passed as a single object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsMagicAttackWeapon(BattleExtraDesc.WeaponProgList weaponProg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponProg);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch; the result is a boxed bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsMagicAttackWeapon_Public_Virtual_New_Boolean_WeaponProgList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native object whether an ability depends on the weapon. There is one argument
        /// and a bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsWeaponDependentAbility(Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            nint exception = IntPtr.Zero;
            // Dispatches with the ability pointer, or a zero pointer if the ability is null.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsWeaponDependentAbility_Public_Virtual_New_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether the view update for an act and one of its act functions should be fast.
        /// Arguments are passed in the order act data, then act function.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsFastViewUpdate(BattleActData actData, ActFunctionBase actFunction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
            // The act function goes in the second slot, after the act data.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actFunction);
            nint exception = IntPtr.Zero;
            // Two-argument virtual dispatch; the answer comes entirely from the native override.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsFastViewUpdate_Public_Virtual_New_Boolean_BattleActData_ActFunctionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether the targeted unit data for the given act should be updated; one argument,
        /// bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsUpdateTargetedUnitDatas(BattleActData actData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the act data as the only argument.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsUpdateTargetedUnitDatas_Public_Virtual_New_Boolean_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs a native check on an act's executed count and returns nothing. Any effect happens
        /// on the native side; the managed side only sees a possible exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe virtual void CheckExecutedCountAct(BattleActData actData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
            nint exception = IntPtr.Zero;
            // The returned pointer is ignored because the method is void; only the exception slot
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_CheckExecutedCountAct_Public_Virtual_New_Void_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Still required even with no result: without it a native exception would pass
            // unnoticed and the caller would continue as if the check succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks whether an ability counts as a twin attack act. The ability is the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsTwinAttackAct(Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch that returns a boxed bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsTwinAttackAct_Public_Virtual_New_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native object a yes/no question about an act, with the act data as the only
        /// argument. The name is kept as declared.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool CantInvalidBlinkAct(BattleActData actData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actData);
            nint exception = IntPtr.Zero;
            // Dispatches to the override for this object's class with the act data pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_CantInvalidBlinkAct_Public_Virtual_New_Boolean_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an AnimStateController.ReactionDamageState chosen for an act, read straight out
        /// of the boxed native enum.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public unsafe virtual AnimStateController.ReactionDamageState GetUniqueReactionDamage(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch; the override picks the reaction state.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetUniqueReactionDamage_Public_Virtual_New_ReactionDamageState_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed value as the nested ReactionDamageState enum, which needs
            // the same underlying size on both sides.
            return *(AnimStateController.ReactionDamageState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether an ability is a fusion ability; one argument, bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsFusionAbility(Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the ability pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsFusionAbility_Public_Virtual_New_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an int value from the native object with no arguments. Any state it reads lives
        /// on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public unsafe virtual int GetBraveBladeRemediesValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // No-argument virtual dispatch; the boxed int is unboxed after the exception check.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetBraveBladeRemediesValue_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the standard attack value as an int from the native object, with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public unsafe virtual int GetStandardBraveBladeAttackValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Dispatches to the override for this object's class; the result is unboxed as an int.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetStandardBraveBladeAttackValue_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether an act should end quickly; one act-data argument, bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsFastEndActData(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch with the act data pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsFastEndActData_Public_Virtual_New_Boolean_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native object a yes/no question about a battle unit, with the unit as the only
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool CheckConfusionEscape(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the unit pointer; a null unit arrives on the native side as a
            // zero pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_CheckConfusionEscape_Public_Virtual_New_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether a hit is critical for a function group and a unit. Arguments are passed in
        /// the order function group info, then unit.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636403, XrefRangeEnd = 636409, MetadataInitTokenRva = 26295884L, MetadataInitFlagRva = 34625432L)]
        [CallerCount(0)]
        public unsafe virtual bool IsCriticalHit(FunctionGroupInfo functionGroupInfo, BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(functionGroupInfo);
            // The unit goes in the second slot; reversing the two would pass the wrong object
            // types to the native method.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            nint exception = IntPtr.Zero;
            // Two-argument virtual dispatch; the native override decides whether the hit is
            // critical.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsCriticalHit_Public_Virtual_New_Boolean_FunctionGroupInfo_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an effect id as an int from the native object. There are no arguments, so the
        /// override alone decides the id.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public unsafe virtual int GetBossFlashDisappearEffectId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // No-argument virtual dispatch; the boxed int is unboxed after the exception check.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetBossFlashDisappearEffectId_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether the attack value is at its maximum. This and the zero check below are
        /// separate native calls, and nothing here caches a value between them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsMaxBraveBladeAttackValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // No-argument virtual dispatch that returns a boxed bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsMaxBraveBladeAttackValue_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether the attack value is zero; a separate native call from the maximum check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsZeroBraveBladeAttackValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Dispatches to the override for this object's class with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsZeroBraveBladeAttackValue_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a bool from the native object with no arguments. The name is kept as declared.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsApandaTreatment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // No-argument virtual dispatch; the boxed bool is unboxed after the exception check.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsApandaTreatment_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether an ability is a sword dance ability; one argument, bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsSwordDanceAbility(Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the ability pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsSwordDanceAbility_Public_Virtual_New_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether an act belongs to continuous fighting; one act-data argument, bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsContinuousFightActData(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch to the override for this object's class.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsContinuousFightActData_Public_Virtual_New_Boolean_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks whether a calc result should wait for an animation within an act. ICalcResult is
        /// accepted by Il2CppObjectBaseToPtr, so it is a wrapper with a native pointer like the
        /// other arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool IsWaitAnimCalcResult(ICalcResult calcResult, BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(calcResult);
            // The act data goes in the second slot, after the calc result.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // Two-argument virtual dispatch; the answer comes from the native override.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_IsWaitAnimCalcResult_Public_Virtual_New_Boolean_ICalcResult_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a native array of ConditionType values for a unit, or null. Il2CppStructArray
        /// stores the enum values inline rather than as object pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636409, XrefRangeEnd = 636412, MetadataInitTokenRva = 26295844L, MetadataInitFlagRva = 34625433L)]
        [CallerCount(0)]
        public unsafe virtual Il2CppStructArray<ConditionType> GetSerialNotFinalAttackCondition(BattleUnitData unitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
            nint exception = IntPtr.Zero;
            // One-argument virtual dispatch with the unit pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialNotFinalAttackCondition_Public_Virtual_New_Il2CppStructArray_1_ConditionType_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = intPtr;
            Il2CppStructArray<ConditionType> result;
            if (intPtr == IntPtr.Zero)
            {
                // A null native array becomes null, not an empty array.
                result = null;
            }
            else
            {
                // Wraps the native array so its elements can be indexed as ConditionType values.
                result = Il2CppObjectPool.Get<Il2CppStructArray<ConditionType>>(nativePtr);
            }
            return result;
        }

        /// <summary>
        /// Asks whether an act's effect sound should play only once; one act-data argument, bool
        /// result. The lowercase name matches the native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe virtual bool isPlayEffectSeOnlyOnce(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            nint exception = IntPtr.Zero;
            // Virtual dispatch with the act data pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerialBattleUtilityBase.NativeMethodInfoPtr_isPlayEffectSeOnlyOnce_Public_Virtual_New_Boolean_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the methods above, this one is not virtual: it takes no arguments and calls its
        /// fixed handle directly. Whatever ability it inspects is read from native state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 636423, RefRangeEnd = 636424, XrefRangeStart = 636412, XrefRangeEnd = 636423, MetadataInitTokenRva = 26295932L, MetadataInitFlagRva = 34625434L)]
        [CallerCount(1)]
        public unsafe bool IsCurrentAbilityTransparentize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // The handle is invoked as is, without il2cpp_object_get_virtual_method, so the same
            // native body runs whatever the object's class.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SerialBattleUtilityBase.NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A non-virtual, no-argument query that calls its fixed handle directly, like the one
        /// above. The name is kept as declared.
        /// </summary>
        [CachedScanResults(RefRangeStart = 636435, RefRangeEnd = 636436, XrefRangeStart = 636424, XrefRangeEnd = 636435, MetadataInitTokenRva = 26295888L, MetadataInitFlagRva = 34625435L)]
        [CallerCount(1)]
        public unsafe bool IsCurrentAbilityBaku()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Direct invocation of the resolved handle; no override lookup takes place.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SerialBattleUtilityBase.NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. The constructor chain first allocates a native object
        /// with il2cpp_object_new and hands its pointer to the pointer constructor, then this body
        /// runs the native constructor on it. The order matters, because the native constructor
        /// needs an allocated object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe SerialBattleUtilityBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr))
        {
            // The native constructor throws into this slot if it fails.
            nint exception = IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are never dispatched by override.
            IL2CPP.il2cpp_runtime_invoke(SerialBattleUtilityBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raises a managed exception if the native constructor failed, so a half-built object
            // is not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every handle field is set before any
        /// wrapper reads it. Each handle is resolved by metadata token against the class pointer
        /// found first.
        /// </summary>
        static SerialBattleUtilityBase()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store that il2cpp_object_new and the token lookups below both read.
            Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SerialBattleUtilityBase");
            // Initializes the native class before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr);
            // Each line resolves one method handle by its token within the class found above. The
            // tokens are fixed numbers and are used only to look handles up.
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699248);
            SerialBattleUtilityBase.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699249);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsUsableAbility_Public_Abstract_Virtual_New_Boolean_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699250);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetCorpsIdEnemy_Public_Abstract_Virtual_New_CorpsId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699251);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetWeaponId_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699252);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetFormChangeGroupNameBase_Public_Virtual_New_String_Int32_Int32_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699253);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetProgress_Public_Virtual_New_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699254);
            SerialBattleUtilityBase.NativeMethodInfoPtr_CommonExtractTarget_Public_Virtual_New_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699255);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsNoWaitDownForViewDamage_Public_Virtual_New_Boolean_Ability_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699256);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsReadyAnimAbility_Public_Virtual_New_Boolean_AbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699257);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialBattleCalcResult_Public_Virtual_New_CalcResult_CharacterParameterBase_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699258);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialCalcResultDic_Public_Virtual_New_Dictionary_2_BattleUnitData_ICalcResult_Dictionary_2_BattleUnitData_ICalcResult_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699259);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetEndRecoveryFieldConditions_Public_Virtual_New_List_1_FieldConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699260);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetSubHitType_Public_Virtual_New_HitType_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699261);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsMagicAttackWeapon_Public_Virtual_New_Boolean_WeaponProgList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699262);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsWeaponDependentAbility_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699263);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsFastViewUpdate_Public_Virtual_New_Boolean_BattleActData_ActFunctionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699264);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsUpdateTargetedUnitDatas_Public_Virtual_New_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699265);
            SerialBattleUtilityBase.NativeMethodInfoPtr_CheckExecutedCountAct_Public_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699266);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsTwinSwordStyleAttack_Public_Virtual_New_Boolean_BattleActData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699267);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsTwinAttackAct_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699268);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsInvalidGolemCondition_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699269);
            SerialBattleUtilityBase.NativeMethodInfoPtr_CantInvalidBlinkAct_Public_Virtual_New_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699270);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetUniqueReactionDamage_Public_Virtual_New_ReactionDamageState_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699271);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsHideConditionEffectForReaction_Public_Virtual_New_Boolean_ReactionDamageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699272);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsFusionAbility_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699273);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetBraveBladeRemediesValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699274);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetStandardBraveBladeAttackValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699275);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsFastEndActData_Public_Virtual_New_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699276);
            SerialBattleUtilityBase.NativeMethodInfoPtr_CheckConfusionEscape_Public_Virtual_New_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699277);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsCriticalHit_Public_Virtual_New_Boolean_FunctionGroupInfo_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699278);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetBossFlashDisappearEffectId_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699279);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsMaxBraveBladeAttackValue_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699280);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsZeroBraveBladeAttackValue_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699281);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsApandaTreatment_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699282);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsSwordDanceAbility_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699283);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsContinuousFightActData_Public_Virtual_New_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699284);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsWaitAnimCalcResult_Public_Virtual_New_Boolean_ICalcResult_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699285);
            SerialBattleUtilityBase.NativeMethodInfoPtr_GetSerialNotFinalAttackCondition_Public_Virtual_New_Il2CppStructArray_1_ConditionType_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699286);
            SerialBattleUtilityBase.NativeMethodInfoPtr_isPlayEffectSeOnlyOnce_Public_Virtual_New_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699287);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699288);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsTransparentizeReactionAbility_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699289);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699290);
            SerialBattleUtilityBase.NativeMethodInfoPtr_IsBakuAbility_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699291);
            // The constructor handle is resolved last; the parameterless constructor invokes it
            // after allocating the native object.
            SerialBattleUtilityBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialBattleUtilityBase>.NativeClassPtr, 100699292);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used by
        /// the allocating constructor and by the object pool when results are mapped back from
        /// native pointers.
        /// </summary>
        public SerialBattleUtilityBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the int query used by GetSerialType. Like every field below, it is assigned
        /// once in the static constructor and cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        /// <summary>
        /// Handle used by Clone for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0;

        /// <summary>
        /// Handle used by IsUsableAbility; the runtime maps it to the override of the native
        /// object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUsableAbility_Public_Abstract_Virtual_New_Boolean_BattleUnitData_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCorpsIdEnemy_Public_Abstract_Virtual_New_CorpsId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponId_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFormChangeGroupNameBase_Public_Virtual_New_String_Int32_Int32_ConditionType_0;

        /// <summary>
        /// Handle used by GetProgress.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Virtual_New_BattleProgress_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonExtractTarget_Public_Virtual_New_BattleActData_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNoWaitDownForViewDamage_Public_Virtual_New_Boolean_Ability_Il2CppReferenceArray_1_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsReadyAnimAbility_Public_Virtual_New_Boolean_AbilityType_0;

        /// <summary>
        /// Handle used by GetSerialBattleCalcResult for its two-argument call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialBattleCalcResult_Public_Virtual_New_CalcResult_CharacterParameterBase_Condition_0;

        /// <summary>
        /// Handle used by GetSerialCalcResultDic; its native signature takes a dictionary, an act
        /// and a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialCalcResultDic_Public_Virtual_New_Dictionary_2_BattleUnitData_ICalcResult_Dictionary_2_BattleUnitData_ICalcResult_BattleActData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEndRecoveryFieldConditions_Public_Virtual_New_List_1_FieldConditionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSubHitType_Public_Virtual_New_HitType_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMagicAttackWeapon_Public_Virtual_New_Boolean_WeaponProgList_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWeaponDependentAbility_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFastViewUpdate_Public_Virtual_New_Boolean_BattleActData_ActFunctionBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUpdateTargetedUnitDatas_Public_Virtual_New_Boolean_BattleActData_0;

        /// <summary>
        /// Handle used by CheckExecutedCountAct, the only void wrapper besides the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckExecutedCountAct_Public_Virtual_New_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTwinSwordStyleAttack_Public_Virtual_New_Boolean_BattleActData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTwinAttackAct_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInvalidGolemCondition_Public_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CantInvalidBlinkAct_Public_Virtual_New_Boolean_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueReactionDamage_Public_Virtual_New_ReactionDamageState_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHideConditionEffectForReaction_Public_Virtual_New_Boolean_ReactionDamageState_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFusionAbility_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBraveBladeRemediesValue_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStandardBraveBladeAttackValue_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFastEndActData_Public_Virtual_New_Boolean_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckConfusionEscape_Public_Virtual_New_Boolean_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCriticalHit_Public_Virtual_New_Boolean_FunctionGroupInfo_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBossFlashDisappearEffectId_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMaxBraveBladeAttackValue_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsZeroBraveBladeAttackValue_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsApandaTreatment_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSwordDanceAbility_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsContinuousFightActData_Public_Virtual_New_Boolean_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWaitAnimCalcResult_Public_Virtual_New_Boolean_ICalcResult_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerialNotFinalAttackCondition_Public_Virtual_New_Il2CppStructArray_1_ConditionType_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_isPlayEffectSeOnlyOnce_Public_Virtual_New_Boolean_BattleActData_0;

        /// <summary>
        /// Called directly by IsCurrentAbilityTransparentize, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Boolean_0;

        /// <summary>
        /// Called directly by IsCurrentAbilityBaku, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTransparentizeReactionAbility_Protected_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBakuAbility_Protected_Virtual_New_Boolean_Int32_0;

        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor right after the
        /// native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
