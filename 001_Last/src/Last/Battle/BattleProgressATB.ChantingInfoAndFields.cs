/*
 * Exposes the native fields of the ATB battle progress object and two of its nested types to
 * managed code, and forwards calls on the nested helper types into native methods. Each nested
 * type's static constructor resolves its native class pointer under BattleProgressATB, runs the
 * native class initialiser, and looks up field or method handles; every accessor and invoker
 * depends on those handles already being set. Getters for reference fields turn a zero pointer
 * into null and otherwise return a pooled wrapper for that pointer, and setters for reference
 * fields store through the GC write barrier. Method wrappers put their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox value results.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Last.Battle;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle;

public partial class BattleProgressATB : BattleProgress
{
    /// <summary>
    /// Managed view of a boxed native struct that holds a BattleActData reference and a float;
    /// reads and writes act on the native object's memory, not on a managed copy.
    /// </summary>
    public sealed class ChantingInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must address an object
        /// of this class, or the field offsets will not match its layout.
        /// </summary>
        public ChantingInfo(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor; the
        /// memory starts zeroed, so actData reads as null and time as 0 until they are set.
        /// </summary>
        public ChantingInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChantingInfo>.NativeClassPtr)) { }

        public unsafe BattleActData? actData
        {
            get
            {
                // The field address is the native object's base plus the field offset the runtime
                // reports for the handle; Il2CppObjectBaseToPtrNotNull throws if this wrapper has
                // no native object.
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actData));
                var val = *(nint*)fieldPtr;
                // A zero slot means no object is stored and is reported as null; any other value
                // goes through the object pool, which returns a wrapper for that pointer.
                if ((nint)(IntPtr)val == 00)
                    return null;
                else
                    return (BattleActData)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleActData>((nint)(IntPtr)val);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer, which the getter then reports as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                // A float holds no reference, so it is read straight from the slot with no pool
                // lookup.
                return *(float*)(IntPtr)fieldPtr;
            }
            // A plain store is enough here because no object reference is written, so the write
            // barrier is not needed.
            set
            {
                *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
            }
        }

        /// <summary>
        /// Native field handle resolved once in the static constructor; the accessors turn it into
        /// a byte offset on every access.
        /// </summary>
        private static nint NativeFieldInfoPtr_actData;

        private static nint NativeFieldInfoPtr_time;

        static ChantingInfo()
        {
            // The class pointer has to be stored first, because the class initialiser and both
            // field lookups below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChantingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ChantingInfo");
            // Runs the native class's static initialisation before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChantingInfo>.NativeClassPtr);
            // Fields are looked up by name, so the strings must match the native field names
            // exactly or the handles will not resolve.
            NativeFieldInfoPtr_actData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChantingInfo>.NativeClassPtr, "actData");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChantingInfo>.NativeClassPtr, "time");
        }
    }

    /// <summary>
    /// Native object with one BattleUnitData field and one native predicate over ChantingInfo;
    /// managed code only reads and writes the field and forwards the predicate call.
    /// </summary>
    [ObfuscatedName("Last.Battle.BattleProgressATB/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        public unsafe BattleUnitData? battleUnitData
        {
            get
            {
                // Uses the same scheme as ChantingInfo.actData: base plus offset, and a zero
                // pointer reads as null.
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitData));
                var val = *(nint*)fieldPtr;
                if ((nint)(IntPtr)val == 00)
                    return null;
                else
                    return (BattleUnitData)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleUnitData>((nint)(IntPtr)val);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference store through the write barrier; passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr_battleUnitData;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// invoker passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static nint NativeMethodInfoPtr__RemoveReadyAct_b__0_Internal_Boolean_ChantingInfo_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            // Converts a native exception reported through exc into a managed throw; when exc is
            // zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Predicate body that runs natively and is passed a ChantingInfo; the managed side only
        /// marshals the argument and the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630666, XrefRangeEnd = 630667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveReadyAct_b__0(ChantingInfo act)
        {
            // The result is discarded: this call only throws if the wrapper has no native object,
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The native method takes the struct by value, so it receives a pointer to the struct
            // data inside the boxed object from il2cpp_object_unbox, not the box itself.
            nint* args = stackalloc nint[]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)act))};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveReadyAct_b__0_Internal_Boolean_ChantingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-typed return comes back boxed, so the bool is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass21_0()
        {
            // The nested type is found by its native name under BattleProgressATB's class pointer,
            // so that outer pointer must already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_battleUnitData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "battleUnitData");
            // Methods are looked up by metadata token, not by name, so both handles depend on the
            // tokens matching the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100710715);
            NativeMethodInfoPtr__RemoveReadyAct_b__0_Internal_Boolean_ChantingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100710716);
        }

        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor, it does not run
        /// the native constructor.
        /// </summary>
        public __c__DisplayClass21_0(nint pointer) : base(pointer) { }
    }

    [Serializable]
    [ObfuscatedName("Last.Battle.BattleProgressATB/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle from here down to the method handles names one static field of the native
        /// class by its suffix; like the other field handles, it becomes a byte offset only through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static nint NativeFieldInfoPtr___9;

        private static nint NativeFieldInfoPtr___9__21_1;

        private static nint NativeFieldInfoPtr___9__22_0;

        private static nint NativeFieldInfoPtr___9__29_0;

        private static nint NativeFieldInfoPtr___9__30_0;

        private static nint NativeFieldInfoPtr___9__31_0;

        private static nint NativeFieldInfoPtr___9__31_1;

        private static nint NativeFieldInfoPtr___9__31_2;

        private static nint NativeFieldInfoPtr___9__31_3;

        private static nint NativeFieldInfoPtr___9__31_4;

        private static nint NativeFieldInfoPtr___9__31_5;

        private static nint NativeFieldInfoPtr___9__33_0;

        private static nint NativeFieldInfoPtr___9__36_0;

        private static nint NativeFieldInfoPtr___9__41_1;

        private static nint NativeFieldInfoPtr___9__45_1;

        private static nint NativeFieldInfoPtr___9__48_0;

        private static nint NativeFieldInfoPtr___9__49_0;

        private static nint NativeFieldInfoPtr___9__49_1;

        private static nint NativeFieldInfoPtr___9__49_2;

        private static nint NativeFieldInfoPtr___9__49_4;

        private static nint NativeFieldInfoPtr___9__49_5;

        private static nint NativeFieldInfoPtr___9__49_6;

        private static nint NativeFieldInfoPtr___9__53_0;

        private static nint NativeFieldInfoPtr___9__54_0;

        private static nint NativeFieldInfoPtr___9__54_1;

        private static nint NativeFieldInfoPtr___9__56_0;

        /// <summary>
        /// Each method handle name carries the native method it serves, followed by its return type
        /// and parameter type, which match the invoker that uses it.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static nint NativeMethodInfoPtr__RemoveReadyAct_b__21_1_Internal_Void_OwnedItemData_0;

        private static nint NativeMethodInfoPtr__UpdateGaugeIncrease_b__22_0_Internal_Boolean_BattleUnitData_0;

        private static nint NativeMethodInfoPtr__IsChantTimeActDataByUnit_b__29_0_Internal_BattleUnitData_ChantingInfo_0;

        private static nint NativeMethodInfoPtr__IsActSelectCheck_b__30_0_Internal_BattleUnitData_ChantingInfo_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_0_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_1_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_2_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_3_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_4_Internal_Boolean_BattleActData_0;

        private static nint NativeMethodInfoPtr__SetActData_b__31_5_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__ActExectionEndDelegate_b__33_0_Internal_BattleUnitData_ChantingInfo_0;

        private static nint NativeMethodInfoPtr__SetPreeMptive_b__36_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

        private static nint NativeMethodInfoPtr__Remove_b__41_1_Internal_Void_OwnedItemData_0;

        private static nint NativeMethodInfoPtr__RemoveChantData_b__45_1_Internal_Void_OwnedItemData_0;

        private static nint NativeMethodInfoPtr__ActLimitEnemey_b__48_0_Internal_Boolean_BattleEnemyData_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_0_Internal_Boolean_KeyValuePair_2_BattleUnitData_Single_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_1_Internal_Boolean_KeyValuePair_2_BattleUnitData_Single_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_2_Internal_BattleUnitData_KeyValuePair_2_BattleUnitData_Single_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_4_Internal_Boolean_BattleUnitData_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_5_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

        private static nint NativeMethodInfoPtr__UpdateEscape_b__49_6_Internal_Boolean_Ability_0;

        private static nint NativeMethodInfoPtr__IsUsedTargetAbility_b__53_0_Internal_Boolean_BattleActLogData_0;

        private static nint NativeMethodInfoPtr__IsReadyAct_b__54_0_Internal_Boolean_BattleActData_0;

        private static nint NativeMethodInfoPtr__IsReadyAct_b__54_1_Internal_Boolean_BattleActData_0;

        private static nint NativeMethodInfoPtr__GetChantingActDataList_b__56_0_Internal_BattleActData_ChantingInfo_0;

        /// <summary>
        /// Same two steps as the display class constructor: allocate, then run the native
        /// parameterless constructor and rethrow any native exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A reference argument is passed as its native pointer (zero for null), whereas the struct
        /// argument in the display class is unboxed; the native method returns void, so the invoke
        /// result is not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RemoveReadyAct_b__21_1(OwnedItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* args = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(item)};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveReadyAct_b__21_1_Internal_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Predicate over one unit that runs natively; the boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateGaugeIncrease_b__22_0(BattleUnitData unitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* args = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(unitData)};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGaugeIncrease_b__22_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native dictionary from BattleUnitData to float; the getter returns a wrapper over the same
    /// native dictionary, so changes made through it are seen by native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, float>? gaugeStatusDictionary
    {
        get
        {
            // Zero is read as null, as in the other reference getters, so callers must handle a
            // dictionary that has not been assigned.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeStatusDictionary));
            var val = *(nint*)fieldPtr;
            if ((nint)(IntPtr)val == 00)
                return null;
            else
                return (Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, float>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, float>>((nint)(IntPtr)val);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the dictionary stores a new reference through the write barrier; it does
            // not copy entries from the old one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeStatusDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset; it holds no reference, so there is no
    /// barrier or pool.
    /// </summary>
    public unsafe float escapeTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeTime));
            return *(float*)(IntPtr)fieldPtr;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeTime))) = value;
        }
    }

    /// <summary>
    /// UI stack object reference; a zero slot reads as null.
    /// </summary>
    public unsafe BattleATBOrderUiStack? battleATBOrderUiStack
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleATBOrderUiStack));
            var val = *(nint*)fieldPtr;
            if ((nint)(IntPtr)val == 00)
                return null;
            else
                return (BattleATBOrderUiStack)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleATBOrderUiStack>((nint)(IntPtr)val);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning null through the setter stores zero, so later reads return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleATBOrderUiStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list whose elements are ChantingInfo structs; an element read from it wraps boxed
    /// struct data, as ChantingInfo does, rather than a shared reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ChantingInfo>? chantingInfo
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chantingInfo));
            var val = *(nint*)fieldPtr;
            if ((nint)(IntPtr)val == 00)
                return null;
            else
                return (Il2CppSystem.Collections.Generic.List<ChantingInfo>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChantingInfo>>((nint)(IntPtr)val);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chantingInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed directly in native memory at its runtime offset.
    /// </summary>
    public unsafe int limitUnit
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitUnit));
            return *(int*)(IntPtr)fieldPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitUnit))) = value;
        }
    }

    /// <summary>
    /// Int field stored unchanged; the accessor does no range check or conversion.
    /// </summary>
    public unsafe int skipTypeValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTypeValue));
            return *(int*)(IntPtr)fieldPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTypeValue))) = value;
        }
    }

    /// <summary>
    /// Unit reference read and written like the other object fields, with null mapped to a zero
    /// pointer.
    /// </summary>
    public unsafe BattleUnitData? nextUnitData
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUnitData));
            var val = *(nint*)fieldPtr;
            if ((nint)(IntPtr)val == 00)
                return null;
            else
                return (BattleUnitData)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleUnitData>((nint)(IntPtr)val);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of BattleActData; the wrapper refers to the same list native code uses, so
    /// adding or removing items through it changes native state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleActData>? readyAct
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyAct));
            var val = *(nint*)fieldPtr;
            if ((nint)(IntPtr)val == 00)
                return null;
            else
                return (Il2CppSystem.Collections.Generic.List<BattleActData>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>((nint)(IntPtr)val);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the list reference through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyAct)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset, the same way as escapeTime.
    /// </summary>
    public unsafe float escapeCoolTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeCoolTime));
            return *(float*)(IntPtr)fieldPtr;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeCoolTime))) = value;
        }
    }
}
