/*
 * Each method reads one confirmed character value from the native IL2CPP runtime for a player
 * character instead of computing it in managed code. Every method follows the same sequence: check
 * that the wrapper still has a native object, resolve the virtual method against that object's
 * runtime class, invoke it with no arguments, rethrow any native exception, then convert the
 * result. Integer results come back boxed and are unboxed. List and dictionary results come back
 * as object pointers, which become null or a managed proxy. No state is kept between calls, so the
 * methods can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Data
{
    public partial class PlayerCharacterParameter : CharacterParameterBase
    {
        /// <summary>
        /// Returns the agility value computed by whichever native override matches this object's
        /// runtime class. The value is read fresh from the native side on every call and is not
        /// cached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356211, XrefRangeEnd = 356234, MetadataInitTokenRva = 26405648L, MetadataInitFlagRva = 34646183L)]
        public override unsafe int ConfirmedAgility()
        {
            // The returned pointer is discarded. The call is made for its non-null check, so a
            // wrapper without a native object fails here before any method lookup or invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            // Resolving through il2cpp_object_get_virtual_method dispatches on the object's actual
            // class, so a derived class's override runs rather than this class's own body. The
            // null argument array matches the method taking no parameters. Any exception thrown
            // natively is reported through the out pointer rather than unwinding into managed
            // code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            // This must come before the unbox. If the native method threw, intPtr holds no boxed
            // result, and dereferencing it would read invalid memory instead of surfacing the
            // native error as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
            // the payload, which is read as a 4-byte int. For example, a native result of 42
            // arrives as a boxed Int32 and this line returns 42.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call path as ConfirmedAgility. Only the method-info pointer differs, so the weight
        /// value comes entirely from the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356234, XrefRangeEnd = 356237, MetadataInitTokenRva = 26406264L, MetadataInitFlagRva = 34646184L)]
        public override unsafe int ConfirmedWeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads intelligence through the same resolve, invoke and unbox steps. The wrapper does no
        /// arithmetic of its own, so any bonuses or caps are whatever the native method applies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356237, XrefRangeEnd = 356258, MetadataInitTokenRva = 26405904L, MetadataInitFlagRva = 34646185L)]
        public override unsafe int ConfirmedIntelligence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the spirit value unchanged from the native call. A native exception is rethrown
        /// as a managed one before any value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356258, XrefRangeEnd = 356279, MetadataInitTokenRva = 26406208L, MetadataInitFlagRva = 34646186L)]
        public override unsafe int ConfirmedSpirit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Luck is read the same way. Each call performs a full native invocation, so callers that
        /// need the value repeatedly may want to hold it in a local.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356279, XrefRangeEnd = 356300, MetadataInitTokenRva = 26405956L, MetadataInitFlagRva = 34646187L)]
        public override unsafe int ConfirmedLuck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the attack value as the native override computes it for this object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356300, XrefRangeEnd = 356319, MetadataInitTokenRva = 26405728L, MetadataInitFlagRva = 34646188L)]
        public override unsafe int ConfirmedAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The wrapper applies no clamping, so any difference from ConfirmedAttack comes only from
        /// the native method behind its own method-info pointer. Both values arrive as plain ints.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356319, XrefRangeEnd = 356333, MetadataInitTokenRva = 26405692L, MetadataInitFlagRva = 34646189L)]
        public override unsafe int ConfirmedAttackNoUpperLimit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads magic through the shared invoke-and-unbox path. The receiver must have a live
        /// native object, or the first check throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356333, XrefRangeEnd = 356356, MetadataInitTokenRva = 26405988L, MetadataInitFlagRva = 34646190L)]
        public override unsafe int ConfirmedMagic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns defense as computed natively. Nothing here converts or bounds-checks the int, so
        /// negative or large values pass through exactly as produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356356, XrefRangeEnd = 356381, MetadataInitTokenRva = 26405832L, MetadataInitFlagRva = 34646191L)]
        public override unsafe int ConfirmedDefense()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Ability defense is fetched with the same no-argument virtual invocation. The int is read
        /// straight from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356381, XrefRangeEnd = 356405, MetadataInitTokenRva = 26405456L, MetadataInitFlagRva = 34646192L)]
        public override unsafe int ConfirmedAbilityDefense()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The rate is returned as a raw int with no scaling or conversion to a fraction in this
        /// wrapper. Whatever unit the native side uses reaches the caller unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356460, XrefRangeEnd = 356489, MetadataInitTokenRva = 26405776L, MetadataInitFlagRva = 34646196L)]
        public override unsafe int ConfirmedCriticalRate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native int for this member as is. The name is used as it stands and no
        /// meaning is assumed beyond the returned value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356489, XrefRangeEnd = 356496, MetadataInitTokenRva = 26405796L, MetadataInitFlagRva = 34646197L)]
        public override unsafe int ConfirmedDamageDiemeter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attack speed follows the identical sequence: non-null check, virtual resolution,
        /// invocation, exception check, unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356524, XrefRangeEnd = 356533, MetadataInitTokenRva = 26405708L, MetadataInitFlagRva = 34646199L)]
        public override unsafe int ConfirmedAttackSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the fear value through the same native virtual call. It unboxes an int exactly
        /// like the other integer getters.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedFear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the accuracy count as produced by the native override. A boxed Int32 result is
        /// unboxed into the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356533, XrefRangeEnd = 356541, MetadataInitTokenRva = 26405536L, MetadataInitFlagRva = 34646200L)]
        public override unsafe int ConfirmedAccuracyCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The ability defense rate is passed through from the native method without conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356541, XrefRangeEnd = 356544, MetadataInitTokenRva = 26405444L, MetadataInitFlagRva = 34646201L)]
        public override unsafe int ConfirmedAbilityDefenseRate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Evasion count is read by the same invoke-and-unbox sequence used by the other integer
        /// getters above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356544, XrefRangeEnd = 356558, MetadataInitTokenRva = 26405852L, MetadataInitFlagRva = 34646202L)]
        public override unsafe int ConfirmedEvasionCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the integer getters, this returns a reference type, so the native result is an
        /// object pointer rather than a boxed value. It must be turned into a managed wrapper or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356558, XrefRangeEnd = 356659, MetadataInitTokenRva = 26405756L, MetadataInitFlagRva = 34646203L)]
        public override unsafe List<global::Last.Data.Master.Condition> ConfirmedConditionList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            // The same virtual dispatch applies, so a subclass's native override decides which
            // conditions are included.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            // This is checked before intPtr is used, so a native failure surfaces as an exception
            // rather than being mistaken for an empty result.
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            IntPtr value = intPtr;
            List<global::Last.Data.Master.Condition> result;
            // A zero pointer means the native method returned null. Callers therefore receive null
            // here, not an empty list, and must check for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed proxy for the native list at this
                // pointer. Element access then goes through the Il2CppSystem list type, not
                // System.Collections.Generic.
                result = Il2CppObjectPool.Get<List<global::Last.Data.Master.Condition>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native list of int attributes using the same pointer-to-proxy conversion as
        /// ConfirmedConditionList. A null native result becomes null here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356659, XrefRangeEnd = 356672, MetadataInitTokenRva = 26405584L, MetadataInitFlagRva = 34646204L)]
        public override unsafe List<int> ConfirmedActiveAttributeList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            IntPtr value = intPtr;
            List<int> result;
            // A zero pointer maps to null. No empty list is substituted, so the null case reaches
            // the caller.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<int>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns a native int-to-int dictionary through the object-pointer path. Despite the List
        /// in the method name, the result is a dictionary keyed by int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356672, XrefRangeEnd = 356679, MetadataInitTokenRva = 26406152L, MetadataInitFlagRva = 34646205L)]
        public override unsafe Dictionary<int, int> ConfirmedResistanceAttributeList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            IntPtr value = intPtr;
            Dictionary<int, int> result;
            // A null native dictionary becomes null, not an empty dictionary. Lookups on the
            // result need a null check first.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as an Il2CppSystem Dictionary<int, int> proxy,
                // which is then returned to the caller.
                result = Il2CppObjectPool.Get<Dictionary<int, int>>(value);
            }
            return result;
        }
    }
}
