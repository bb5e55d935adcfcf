/*
 * Lets managed code drive a native battle-function object through the IL2CPP runtime; none of the
 * members compute anything in managed code. The static constructor resolves the native class,
 * looks up its eight fields by name and its methods by metadata token, and stores the results in
 * static pointers that every later access depends on. Reference-typed fields are read by adding a
 * runtime field offset to the object's address and wrapping the pointer found there, while enum
 * fields are read and written in place. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. Three nested classes wrap companion native classes
 * the same way: one holds static delegate slots and their target methods, and two carry captured
 * values for predicates named after GetAllRangeFriend and IsAbilityAiTypeMatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle.Function
{
    /// <summary>
    /// Wrapper over a native BattleBasicFunction subclass. FixedTarget, PrevCalc, HitCalc and
    /// UpdateParameter override the base members and dispatch virtually into native code, so
    /// whichever native override matches the object's runtime class is the one that runs.
    /// </summary>
    public class BattleFunction13 : BattleBasicFunction
    {
        /// <summary>
        /// The numbering must match the native enum, because the absorptionType property
        /// reinterprets the native field's bytes as this type: a stored 0 reads as HP and a stored
        /// 1 reads as MP.
        /// </summary>
        public enum AbsorptionType
        {
            HP = 0,
            MP = 1
        }

        /// <summary>
        /// Read straight from native memory by the rangeType property, so the values must match the
        /// native numbering: a stored 1 surfaces as All, and a stored 0 surfaces as Single.
        /// </summary>
        public enum RangeType
        {
            Single = 0,
            All = 1
        }

        /// <summary>
        /// Reinterpreted from the native overfolowType field. Keep the spelling and the values
        /// aligned with the native type, because a stored 0 yields Overfolow and a stored 1 yields
        /// Normal.
        /// </summary>
        public enum OverfolowType
        {
            Overfolow = 0,
            Normal = 1
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used. The class pointer must be resolved
        /// and initialized first, because every field and method lookup below takes that pointer as
        /// its starting point.
        /// </summary>
        static BattleFunction13()
        {
            // The assembly, namespace and class strings must match the loaded native metadata
            // exactly, since each later lookup and the parameterless constructor's allocation use
            // this pointer.
            Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction13");
            // Runs the native class's own static initialization so that it has completed before
            // any wrapper member reads fields or invokes methods on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr);
            // Field handles are looked up by their native names. Only the handles are stored; the
            // byte offsets are fetched from them on each property access.
            BattleFunction13.NativeFieldInfoPtr_targetPrevCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "targetPrevCurrent");
            BattleFunction13.NativeFieldInfoPtr_friendUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "friendUnitList");
            BattleFunction13.NativeFieldInfoPtr_targetCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "targetCalcResult");
            BattleFunction13.NativeFieldInfoPtr_targetSubCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "targetSubCalcResult");
            BattleFunction13.NativeFieldInfoPtr_partyCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "partyCalcResult");
            BattleFunction13.NativeFieldInfoPtr_absorptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "absorptionType");
            BattleFunction13.NativeFieldInfoPtr_rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "rangeType");
            BattleFunction13.NativeFieldInfoPtr_overfolowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "overfolowType");
            // Method handles are resolved by metadata token rather than by name, so these token
            // values must correspond to the exact assembly build that is loaded. Each handle is
            // used by the wrapper method whose name it carries.
            BattleFunction13.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699874);
            BattleFunction13.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699875);
            BattleFunction13.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699876);
            BattleFunction13.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699877);
            // This handle and the next three serve methods that the wrappers below invoke
            // directly, without a virtual lookup.
            BattleFunction13.NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699878);
            BattleFunction13.NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699879);
            BattleFunction13.NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699880);
            // GetAbsorptionValues does perform a virtual lookup on this handle, so a native
            // override of it is honored.
            BattleFunction13.NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699881);
            BattleFunction13.NativeMethodInfoPtr_CalcTargetValue_Protected_Virtual_New_Void_byref_Int32_byref_Int32_BattleUnitData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699882);
            BattleFunction13.NativeMethodInfoPtr_CalcPartyValue_Protected_Virtual_New_Void_byref_Int32_List_1_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699883);
            BattleFunction13.NativeMethodInfoPtr_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699884);
            // Used only by the parameterless constructor, after that constructor has allocated the
            // native object.
            BattleFunction13.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, 100699885);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs, so the object's fields keep whatever values they already hold.
        /// </summary>
        public BattleFunction13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native override for this object's runtime class through
        /// il2cpp_object_get_virtual_method, then invokes it with no arguments.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke call; a zero value means the
            // call completed without throwing.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw. Reaching the end of the
            // method therefore means the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch like FixedTarget, with a null argument array because the method takes
        /// no parameters. Its result is only native side effects, most likely on the fields exposed
        /// below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648867, XrefRangeEnd = 648877, MetadataInitTokenRva = 26386492L, MetadataInitFlagRva = 34638683L)]
        public override unsafe void PrevCalc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches to the native override. The delegate slots in __c whose names carry HitCalc
        /// have types matching a Condition predicate, an ICalcResult predicate and a selector from
        /// a unit-to-int pair to an int, which are the shapes this native method's helpers take.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648877, XrefRangeEnd = 649035, MetadataInitTokenRva = 26386412L, MetadataInitFlagRva = 34638684L)]
        public override unsafe void HitCalc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The receiver pointer is passed both to the virtual lookup and as the invoke target,
            // so the override found is run on this same object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native override invoked with no arguments. The three Condition predicates named after
        /// UpdateParameter in __c share its name, so a change to those helpers concerns this
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649035, XrefRangeEnd = 649227, MetadataInitTokenRva = 26386528L, MetadataInitFlagRva = 34638685L)]
        public override unsafe void UpdateParameter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native dictionary keyed by battle unit with an int per unit. Reading gives a managed
        /// wrapper over the native object's current value, or null when that slot is empty.
        /// </summary>
        public unsafe Dictionary<BattleUnitData, int> targetPrevCurrent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the offset the runtime
                // reports for the cached field handle. For example, a base of 0x1000 and an offset
                // of 0x18 give 0x1018.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetPrevCurrent));
                // Reads the pointer-sized reference stored at that address, which is the native
                // dictionary object or zero.
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Dictionary<BattleUnitData, int> result;
                // A zero slot becomes null rather than a wrapper, so callers must allow for a null
                // dictionary when the native field has not been assigned.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer through Il2CppObjectPool.Get as the
                    // dictionary type declared for this field.
                    result = Il2CppObjectPool.Get<Dictionary<BattleUnitData, int>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector registers the
                // new reference held by this object; a raw pointer write at the same address would
                // bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetPrevCurrent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of battle units, read and written with the same offset, null-check and
        /// write-barrier steps as targetPrevCurrent.
        /// </summary>
        public unsafe List<BattleUnitData> friendUnitList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_friendUnitList));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                List<BattleUnitData> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<BattleUnitData>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_friendUnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of three unit-to-ICalcResult dictionaries with identical types. Only the field name
        /// tells them apart, so picking the wrong property still compiles but touches a different
        /// native field.
        /// </summary>
        public unsafe Dictionary<BattleUnitData, Last.Systems.ICalcResult> targetCalcResult
        {
            get
            {
                // Every access re-reads the field offset from the runtime instead of caching it;
                // only the field handle is stored statically.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetCalcResult));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Dictionary<BattleUnitData, Last.Systems.ICalcResult> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as targetCalcResult and partyCalcResult, but backed by its own native field
        /// handle, targetSubCalcResult.
        /// </summary>
        public unsafe Dictionary<BattleUnitData, Last.Systems.ICalcResult> targetSubCalcResult
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetSubCalcResult));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Dictionary<BattleUnitData, Last.Systems.ICalcResult> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_targetSubCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third unit-to-ICalcResult dictionary, resolved from the partyCalcResult native field.
        /// Its getter maps an empty slot to null in the same way as the others.
        /// </summary>
        public unsafe Dictionary<BattleUnitData, Last.Systems.ICalcResult> partyCalcResult
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_partyCalcResult));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Dictionary<BattleUnitData, Last.Systems.ICalcResult> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_partyCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the getter reads the enum in place at base plus offset, so there is no
        /// wrapper and no null case. An unset field reads as 0, which is HP.
        /// </summary>
        public unsafe BattleFunction13.AbsorptionType absorptionType
        {
            get
            {
                // Dereferences the address as an AbsorptionType pointer, which relies on the
                // managed enum having the same size as the native field.
                return *(BattleFunction13.AbsorptionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_absorptionType));
            }
            // Enums hold no object reference, so the setter writes the value straight into memory
            // without a write barrier.
            set
            {
                *(BattleFunction13.AbsorptionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_absorptionType)) = value;
            }
        }

        /// <summary>
        /// Read in place like absorptionType. A freshly zeroed native field reads as Single,
        /// because Single is 0.
        /// </summary>
        public unsafe BattleFunction13.RangeType rangeType
        {
            get
            {
                return *(BattleFunction13.RangeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_rangeType));
            }
            // Direct in-place write of a plain value; unlike the reference properties, no GC
            // barrier is needed.
            set
            {
                *(BattleFunction13.RangeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_rangeType)) = value;
            }
        }

        /// <summary>
        /// Read in place. A zeroed field reads as Overfolow rather than Normal, because Overfolow
        /// is the member numbered 0.
        /// </summary>
        public unsafe BattleFunction13.OverfolowType overfolowType
        {
            get
            {
                return *(BattleFunction13.OverfolowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_overfolowType));
            }
            // Writes the enum value directly at the field's address, in the same way as the other
            // two enum setters.
            set
            {
                *(BattleFunction13.OverfolowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.NativeFieldInfoPtr_overfolowType)) = value;
            }
        }

        /// <summary>
        /// Virtual call that returns a native unit-to-int dictionary. Two BattleUnitData-to-int
        /// selectors in __c carry this method's name, matching the kind of per-unit values such a
        /// dictionary maps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649309, XrefRangeEnd = 649374, MetadataInitTokenRva = 26386356L, MetadataInitFlagRva = 34638689L)]
        public virtual unsafe Dictionary<BattleUnitData, int> GetAbsorptionValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the runtime class before invoking, so a subclass's version
            // of this method runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13.NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // On success the invoke result is the returned object pointer itself, so it needs no
            // unboxing.
            IntPtr intPtr3 = intPtr2;
            Dictionary<BattleUnitData, int> result;
            // A zero return maps to null, so callers must handle a missing dictionary as well as
            // an empty one.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<BattleUnitData, int>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Invoked by its method handle directly, with no virtual lookup, and returns a native
        /// array of units or null. __c__DisplayClass15_0, which carries an attack unit and a back
        /// reference to this object, and the unit predicates in __c are named after it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 649285, RefRangeEnd = 649286, XrefRangeStart = 649227, XrefRangeEnd = 649285, MetadataInitTokenRva = 26386372L, MetadataInitFlagRva = 34638686L)]
        public unsafe Il2CppReferenceArray<BattleUnitData> GetAllRangeFriend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing the stored handle straight to il2cpp_runtime_invoke always runs this class's
            // own native body, even on an instance of a subclass.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<BattleUnitData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero result as an Il2CppReferenceArray, whose elements are
                // themselves wrapped BattleUnitData objects.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Non-virtual native check on an Ability, returning a bool. __c__DisplayClass16_0, which
        /// holds an ability and a predicate over int-to-Chanting pairs, is named after this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649286, XrefRangeEnd = 649305, MetadataInitTokenRva = 26386452L, MetadataInitFlagRva = 34638687L)]
        public unsafe bool IsAbilityAiTypeMatch(Last.Data.Master.Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. Each slot holds the native pointer for one
            // parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ability);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed: unboxing gives the address of its value, and any non-zero
            // first byte means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Non-virtual native call that maps a unit to an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649305, XrefRangeEnd = 649309, MetadataInitTokenRva = 26386404L, MetadataInitFlagRva = 34638688L)]
        public unsafe int GetUniqueId(BattleUnitData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned box and reads four bytes as the int. For example, a box holding
            // 7 yields 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards a message to the native Log method, which takes a native string.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 649382, RefRangeEnd = 649389, XrefRangeStart = 649376, XrefRangeEnd = 649382, MetadataInitTokenRva = 26386468L, MetadataInitFlagRva = 34638692L)]
        public unsafe void Log(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The managed string cannot be passed as is; it is converted to a native string
            // object, and that pointer fills the single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(log);
            // Direct invoke on the Log handle with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
        /// on that allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649389, XrefRangeEnd = 649416, MetadataInitTokenRva = 26386532L, MetadataInitFlagRva = 34638693L)]
        public unsafe BattleFunction13() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the object would exist with zeroed fields but without the native
            // constructor's initialization.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles are written only in the static constructor and treated as
        /// read-only afterwards; each property or wrapper method uses the one that carries its
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetPrevCurrent;

        private static readonly IntPtr NativeFieldInfoPtr_friendUnitList;

        private static readonly IntPtr NativeFieldInfoPtr_targetCalcResult;

        private static readonly IntPtr NativeFieldInfoPtr_targetSubCalcResult;

        private static readonly IntPtr NativeFieldInfoPtr_partyCalcResult;

        private static readonly IntPtr NativeFieldInfoPtr_absorptionType;

        private static readonly IntPtr NativeFieldInfoPtr_rangeType;

        private static readonly IntPtr NativeFieldInfoPtr_overfolowType;

        /// <summary>
        /// Method handles for the virtual overrides. They are passed through
        /// il2cpp_object_get_virtual_method at call time, so the handle stored here does not alone
        /// decide which body runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        /// <summary>
        /// Handles for the non-virtual helpers, passed directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcTargetValue_Protected_Virtual_New_Void_byref_Int32_byref_Int32_BattleUnitData_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcPartyValue_Protected_Virtual_New_Void_byref_Int32_List_1_BattleUnitData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested class that owns static delegate slots together with the instance
        /// methods those delegates can target. The slots are static, so one value is shared by
        /// every BattleFunction13, and replacing one through its setter changes the delegate seen
        /// by every user of that slot.
        /// </summary>
        [ObfuscatedName("Last.Battle.Function.BattleFunction13/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static slot typed as this same class, which makes it the instance the delegate
            /// methods below can be invoked on. The getter returns null while the slot is empty.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no object base, so the runtime copies the slot's current
                    // pointer into the local variable instead of the offset arithmetic used for
                    // instance fields.
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // An unset slot reads as zero and surfaces as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Hands the native pointer of the new value to the runtime, which stores it in
                    // the static slot.
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Condition, bool&gt; slot whose type matches _HitCalc_b__13_2 below;
            /// it is read and written by the same static-value calls as the slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__13_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static predicate slot over ICalcResult, the same parameter type as _HitCalc_b__13_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Systems.ICalcResult, bool> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Systems.ICalcResult, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Systems.ICalcResult, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static selector slot from a unit-to-int pair to an int, matching the signature of
            /// _HitCalc_b__13_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<BattleUnitData, int>, int> __9__13_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<BattleUnitData, int>, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<BattleUnitData, int>, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first of three Condition predicate slots whose names carry 14; their types match
            /// the three _UpdateParameter methods below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Condition predicate slot in the 14 group. Its type is the same as its
            /// neighbors', so only the name separates them.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__14_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third Condition predicate slot in the 14 group, paired by name with
            /// _UpdateParameter_b__14_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__14_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BattleUnitData predicate slot matching _GetAllRangeFriend_b__15_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__15_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BattleUnitData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Condition predicate slot matching _GetAllRangeFriend_b__15_3; it sits between the
            /// two unit predicates of the same group.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__15_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second BattleUnitData predicate slot in the 15 group, matching
            /// _GetAllRangeFriend_b__15_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__15_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BattleUnitData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unit-to-int selector slot with the same type as _GetAbsorptionValues_b__18_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, int> __9__18_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BattleUnitData, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The other unit-to-int selector slot, paired by name with
            /// _GetAbsorptionValues_b__18_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, int> __9__18_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction13.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BattleUnitData, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction13.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this class as a nested type of BattleFunction13, so it depends on the outer
            /// class pointer already being set. The class is initialized before any of its static
            /// slots are looked up.
            /// </summary>
            static __c()
            {
                // The nested name must match the native nested class exactly, including its
                // angle-bracket characters.
                Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr);
                // Static slot handles are looked up by their exact native names, angle brackets
                // included.
                BattleFunction13.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9");
                BattleFunction13.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__13_2");
                BattleFunction13.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__13_0");
                BattleFunction13.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__13_1");
                BattleFunction13.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__14_0");
                BattleFunction13.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__14_1");
                BattleFunction13.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__14_2");
                BattleFunction13.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__15_0");
                BattleFunction13.__c.NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__15_3");
                BattleFunction13.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__15_1");
                BattleFunction13.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__18_0");
                BattleFunction13.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, "<>9__18_1");
                // Handles for the constructor and the twelve delegate target methods, resolved by
                // metadata token and used only by the wrapper methods of this class.
                BattleFunction13.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711072);
                BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711073);
                BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_0_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711074);
                BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711075);
                BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711076);
                BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711077);
                BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711078);
                BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711079);
                BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711080);
                BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711081);
                BattleFunction13.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__18_0_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711082);
                BattleFunction13.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__18_1_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr, 100711083);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one held in the __9 slot, without
            /// running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in the same two
            /// steps as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Condition predicate on this instance and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648838, XrefRangeEnd = 648839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HitCalc_b__13_2(Last.Data.Master.Condition c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Any non-zero byte in the unboxed result counts as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Native predicate over an ICalcResult. The result is pointer-passed like the other
            /// reference arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648839, XrefRangeEnd = 648842, MetadataInitTokenRva = 26426932L, MetadataInitFlagRva = 34638695L)]
            public unsafe bool _HitCalc_b__13_0(Last.Systems.ICalcResult v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_0_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Native selector that turns a unit-to-int pair into an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648842, XrefRangeEnd = 648843, MetadataInitTokenRva = 26426972L, MetadataInitFlagRva = 34638696L)]
            public unsafe int _HitCalc_b__13_1(KeyValuePair<BattleUnitData, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                // The pair argument is a struct, so the native side receives a pointer to its
                // unboxed value data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__HitCalc_b__13_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned int arrives boxed and is read from the address of its unboxed
                // value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Condition predicate named after UpdateParameter, run on this instance like the
            /// HitCalc ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateParameter_b__14_0(Last.Data.Master.Condition c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Second Condition predicate in the UpdateParameter group. It has the same signature
            /// as its neighbors but its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateParameter_b__14_1(Last.Data.Master.Condition c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Third UpdateParameter predicate, bound to its own handle in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateParameter_b__14_2(Last.Data.Master.Condition c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__UpdateParameter_b__14_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Native predicate over a battle unit, named after GetAllRangeFriend.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648843, XrefRangeEnd = 648847, MetadataInitTokenRva = 26422604L, MetadataInitFlagRva = 34638697L)]
            public unsafe bool _GetAllRangeFriend_b__15_0(BattleUnitData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Second unit predicate of the same group; it is a separate native method with its own
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648847, XrefRangeEnd = 648862, MetadataInitTokenRva = 26422624L, MetadataInitFlagRva = 34638698L)]
            public unsafe bool _GetAllRangeFriend_b__15_1(BattleUnitData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Condition predicate in the GetAllRangeFriend group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAllRangeFriend_b__15_3(Last.Data.Master.Condition c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__15_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Native selector that maps a unit to an int, named after GetAbsorptionValues.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _GetAbsorptionValues_b__18_0(BattleUnitData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__18_0_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed int result in the same way as the outer GetUniqueId.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Second unit-to-int selector in the GetAbsorptionValues group.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _GetAbsorptionValues_b__18_1(BattleUnitData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__18_1_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handles for the static delegate slots, set once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

            /// <summary>
            /// Handles for the constructor and the delegate target methods, invoked directly with
            /// no virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__13_2_Internal_Boolean_Condition_0;

            private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__13_0_Internal_Boolean_ICalcResult_0;

            private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__13_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_Condition_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__14_1_Internal_Boolean_Condition_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__14_2_Internal_Boolean_Condition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__15_0_Internal_Boolean_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__15_1_Internal_Boolean_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__15_3_Internal_Boolean_Condition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAbsorptionValues_b__18_0_Internal_Int32_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAbsorptionValues_b__18_1_Internal_Int32_BattleUnitData_0;
        }

        /// <summary>
        /// Wraps a native object that carries an attack unit and a reference back to a
        /// BattleFunction13 for one unit predicate. Its predicate runs with this object as the
        /// receiver, so it sees whatever the two fields hold at the moment of the call.
        /// </summary>
        [ObfuscatedName("Last.Battle.Function.BattleFunction13/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field holding a battle unit. It is read and written with the offset,
            /// null-check and write-barrier steps used by the outer class's properties.
            /// </summary>
            public unsafe BattleUnitData attack
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr_attack));
                    IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                    BattleUnitData result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleUnitData>(intPtr3);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning BattleFunction13. Reading it wraps the native pointer
            /// as that type, or returns null when the field is unset.
            /// </summary>
            public unsafe BattleFunction13 __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                    BattleFunction13 result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleFunction13>(intPtr3);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required here as well, because the field stores an
                    // object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class from the outer class pointer, initializes it, then looks
            /// up its two fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr);
                BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr, "attack");
                BattleFunction13.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                BattleFunction13.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr, 100711084);
                BattleFunction13.__c__DisplayClass15_0.NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr, 100711085);
            }

            /// <summary>
            /// Wraps an existing native instance, keeping its current field values.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance; both fields start as whatever the
            /// native constructor leaves, which is null unless that constructor sets them.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native unit predicate with this object as the receiver, so its answer can
            /// depend on attack and __4__this as well as on the unit passed in.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648862, XrefRangeEnd = 648864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAllRangeFriend_b__2(BattleUnitData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c__DisplayClass15_0.NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            private static readonly IntPtr NativeFieldInfoPtr_attack;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0;
        }

        /// <summary>
        /// Wraps a native object that carries an ability for a predicate over int-to-Chanting
        /// pairs, both named after IsAbilityAiTypeMatch.
        /// </summary>
        [ObfuscatedName("Last.Battle.Function.BattleFunction13/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field holding an Ability. A zero slot reads as null; writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Last.Data.Master.Ability ability
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass16_0.NativeFieldInfoPtr_ability));
                    IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                    Last.Data.Master.Ability result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Last.Data.Master.Ability>(intPtr3);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13.__c__DisplayClass16_0.NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same setup order as the other nested classes: nested-type lookup from the outer
            /// class pointer, class initialization, then the field and method handles.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr);
                BattleFunction13.__c__DisplayClass16_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr, "ability");
                BattleFunction13.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr, 100711086);
                // Handle for the predicate taking a KeyValuePair of int and Chanting. Its name is
                // spelled out in full because that exact name is what identifies this handle.
                BattleFunction13.__c__DisplayClass16_0.NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr, 100711087);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its constructor; set ability afterwards through
            /// the property if the predicate is to see one.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native predicate over one int-to-Chanting pair, evaluated with this object's ability
            /// field available to the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648864, XrefRangeEnd = 648867, MetadataInitTokenRva = 26450272L, MetadataInitFlagRva = 34638699L)]
            public unsafe bool _IsAbilityAiTypeMatch_b__0(KeyValuePair<int, Last.Data.Master.Chanting> c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array gets the address of the pair's contents rather than the boxed
                // object, because the native parameter is a struct passed by value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction13.__c__DisplayClass16_0.NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed, and any non-zero first byte means true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Set only by this class's static constructor; the ability property and the predicate
            /// wrapper depend on these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ability;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0;
        }
    }
}
