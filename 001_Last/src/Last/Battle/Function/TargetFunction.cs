/*
 * Exposes static battle-targeting routines of a native class to managed code by forwarding each
 * call through il2cpp_runtime_invoke. The static constructor first finds the native class and runs
 * its class initializer, then resolves one method descriptor per routine by metadata token; the
 * wrappers pass those descriptors straight to the invoke call. Each wrapper packs its arguments as
 * native object pointers into a stack array, invokes with no instance, rethrows any native
 * exception, and then turns the result into a wrapper, a null or an unboxed bool. A nested class
 * resolves its own field and method descriptors by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Function
{
    public abstract partial class TargetFunction : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer is handed to the base wrapper, which then stands for that existing native
        /// object; no native constructor runs here, so nothing is created or initialized on the
        /// native side.
        /// </summary>
        public TargetFunction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passes the act data to the native routine and returns the act data object the native
        /// side hands back, which can be null when the native method returns a null reference.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 658565, RefRangeEnd = 658576, XrefRangeStart = 658559, XrefRangeEnd = 658565, MetadataInitTokenRva = 26356820L, MetadataInitFlagRva = 34633068L)]
        public static unsafe BattleActData CommonExtractTarget(BattleActData battleActData)
        {
            // The invoke API takes an array of argument pointers; for a reference-type argument
            // the slot holds the object pointer itself. Stack memory is enough because the native
            // call finishes before this method returns.
            var __params = stackalloc IntPtr[1];
            // A null wrapper converts to a zero pointer, so passing null here reaches the native
            // method as a null reference rather than failing on the managed side.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            // IntPtr.Zero is the instance argument because the target is static. exc receives the
            // pointer of any exception thrown natively, and stays zero if none was thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonExtractTarget_Public_Static_BattleActData_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            // Has to run before ret is used, because ret carries no valid result when the native
            // method threw. A non-zero exc is turned into a managed exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // A zero return becomes null; any other pointer is wrapped as BattleActData through
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
        }
        
        /// <summary>
        /// Marshals its argument and converts its result exactly as CommonExtractTarget does; only
        /// the native method descriptor differs, so the two wrappers differ only in which native
        /// body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 658804, RefRangeEnd = 658805, XrefRangeStart = 658576, XrefRangeEnd = 658804, MetadataInitTokenRva = 26356840L, MetadataInitFlagRva = 34633069L)]
        public static unsafe BattleActData ExtractTarget(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            // The descriptor comes from the static constructor's token lookup, which has finished
            // before any static member here is first used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractTarget_Public_Static_BattleActData_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
        }
        
        /// <summary>
        /// Returns nothing, so the outcome of the native call is visible only through whatever
        /// state the native method changes, such as the passed act data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 658831, RefRangeEnd = 658832, XrefRangeStart = 658805, XrefRangeEnd = 658831, MetadataInitTokenRva = 26356764L, MetadataInitFlagRva = 34633070L)]
        public static unsafe void CheckAndOverrideToReflectAct(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndOverrideToReflectAct_Private_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            // In the void wrappers this check is the only step after the call; without it a native
            // exception would pass unnoticed and the caller would carry on as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same single-argument void pattern as CheckAndOverrideToReflectAct, bound to its
        /// own method descriptor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 658878, RefRangeEnd = 658879, XrefRangeStart = 658832, XrefRangeEnd = 658878, MetadataInitTokenRva = 26356752L, MetadataInitFlagRva = 34633071L)]
        public static unsafe void ChangeForciblyTarget(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeForciblyTarget_Private_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same single-argument void pattern again; the act data is the only input the native side
        /// receives.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 658938, RefRangeEnd = 658939, XrefRangeStart = 658879, XrefRangeEnd = 658938, MetadataInitTokenRva = 26356724L, MetadataInitFlagRva = 34633072L)]
        public static unsafe void ChangeForciblyMagicSealSword(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeForciblyMagicSealSword_Private_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Another single-argument void wrapper. Its name is used exactly as it stands in the
        /// native lookup field.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckRandamAct(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRandamAct_Private_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes two arguments, and their slot order has to match the native parameter order: act
        /// data in slot 0, target unit in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658939, XrefRangeEnd = 658950, MetadataInitTokenRva = 26356792L, MetadataInitFlagRva = 34633073L)]
        public static unsafe bool CheckToReflectAct(BattleActData battleActData, BattleUnitData target)
        {
            // The constant sizes the stack array, and it must equal the native parameter count,
            // since the runtime reads one pointer per declared parameter.
            const int paramsCount = 2;
            var __params = stackalloc IntPtr[paramsCount];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckToReflectAct_Private_Static_Boolean_BattleActData_BattleUnitData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // A bool result comes back boxed. il2cpp_object_unbox yields a pointer to the raw
            // value inside the box, which is read as a C# bool; a boxed true, for example, is read
            // back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// reflectUser goes in slot 1 after the act data. Both are reference types, so each slot
        /// holds an object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659021, RefRangeEnd = 659022, XrefRangeStart = 658950, XrefRangeEnd = 659021, MetadataInitTokenRva = 26356960L, MetadataInitFlagRva = 34633074L)]
        public static unsafe void OverrideToReflectAct(BattleActData battleActData, BattleUnitData reflectUser)
        {
            const int paramsCount = 2;
            var __params = stackalloc IntPtr[paramsCount];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(reflectUser);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideToReflectAct_Private_Static_Void_BattleActData_BattleUnitData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes a native array wrapper and returns a native list wrapper rather than a
        /// System.Collections.Generic list. Calls on the returned list therefore act on the native
        /// list, and a native null comes back as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 659039, RefRangeEnd = 659041, XrefRangeStart = 659022, XrefRangeEnd = 659039, MetadataInitTokenRva = 26356928L, MetadataInitFlagRva = 34633075L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> IsTargetUnits(Il2CppReferenceArray<BattleUnitData> unitDatas)
        {
            var __params = stackalloc IntPtr[1];
            // Il2CppReferenceArray is itself an interop object wrapper, so the same pointer
            // conversion used for single objects applies to the whole array.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(unitDatas);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetUnits_Private_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(ret);
        }
        
        /// <summary>
        /// Single-argument predicate; its bool is unboxed from the returned box in the same way as
        /// in CheckToReflectAct.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 659121, RefRangeEnd = 659123, XrefRangeStart = 659072, XrefRangeEnd = 659121, MetadataInitTokenRva = 26356880L, MetadataInitFlagRva = 34633078L)]
        public static unsafe bool IsHealMineralization(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHealMineralization_Public_Static_Boolean_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Hands the act data to native code and returns the act data object it gets back, wrapped,
        /// or null when the native result is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659212, RefRangeEnd = 659213, XrefRangeStart = 659123, XrefRangeEnd = 659212, MetadataInitTokenRva = 26357080L, MetadataInitFlagRva = 34633079L)]
        public static unsafe BattleActData TargetAttackChangeByUnableFight(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetAttackChangeByUnableFight_Public_Static_BattleActData_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
        }
        
        /// <summary>
        /// Its parameter is named act rather than battleActData, but it is marshalled the same way
        /// into slot 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659265, RefRangeEnd = 659266, XrefRangeStart = 659213, XrefRangeEnd = 659265, MetadataInitTokenRva = 26356848L, MetadataInitFlagRva = 34633080L)]
        public static unsafe bool IsExtraTargeting(BattleActData act)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExtraTargeting_Public_Static_Boolean_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Five slots in native order: act data, same-party array, target, protected target,
        /// protect unit. The last three share the BattleUnitData type, so a swapped assignment
        /// would still compile and invoke, only with the units in the wrong native roles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659368, XrefRangeEnd = 659413, MetadataInitTokenRva = 26356984L, MetadataInitFlagRva = 34633083L)]
        public static unsafe BattleActData ProtectTarget(BattleActData battleActData, Il2CppReferenceArray<BattlePlayerData> otherSameParty, BattleUnitData target, BattleUnitData protectedTarget, BattleUnitData protectUnit)
        {
            const int paramsCount = 5;
            var __params = stackalloc IntPtr[paramsCount];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(otherSameParty);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            __params[3] = IL2CPP.Il2CppObjectBaseToPtr(protectedTarget);
            __params[4] = IL2CPP.Il2CppObjectBaseToPtr(protectUnit);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtectTarget_Private_Static_BattleActData_BattleActData_Il2CppReferenceArray_1_BattlePlayerData_BattleUnitData_BattleUnitData_BattleUnitData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
        }
        
        /// <summary>
        /// Takes only the party array; an empty or null array is passed through unchanged, and how
        /// either is judged is left to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659470, RefRangeEnd = 659471, XrefRangeStart = 659413, XrefRangeEnd = 659470, MetadataInitTokenRva = 26356892L, MetadataInitFlagRva = 34633084L)]
        public static unsafe bool IsInitialProtectDying(Il2CppReferenceArray<BattlePlayerData> otherSameParty)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(otherSameParty);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialProtectDying_Private_Static_Boolean_Il2CppReferenceArray_1_BattlePlayerData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same return handling as the other act-data wrappers: a zero pointer maps to null, and
        /// any other pointer is wrapped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659686, RefRangeEnd = 659687, XrefRangeStart = 659471, XrefRangeEnd = 659686, MetadataInitTokenRva = 26356972L, MetadataInitFlagRva = 34633085L)]
        public static unsafe BattleActData ProtectExtractTarget(BattleActData battleActData)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtectExtractTarget_Public_Static_BattleActData_BattleActData_0, IntPtr.Zero, (void**)__params, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
        }
        
        [ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The lookups read the nested class pointer from Il2CppClassPointerStore, so that
            /// pointer has to be in place before this constructor runs. Fields are found by name,
            /// and methods by name plus parameter count, not by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // These hold native field descriptors, not field values; reading a value would
                // also need an instance pointer of this nested class.
                NativeFieldInfoPtr_charaStatusMaster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c__DisplayClass2_0>.NativeClassPtr, "charaStatusMaster");
                NativeFieldInfoPtr_selectGender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c__DisplayClass2_0>.NativeClassPtr, "selectGender");
                // Passing 1 as the count selects the method of that name that has exactly one
                // parameter, so a same-named method with another parameter count would not match.
                NativeMethodInfoPtr__ExtractTarget_b__3_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c__DisplayClass2_0>.NativeClassPtr, "_ExtractTarget_b__3", 1);
                // Resolves the parameterless native constructor, found by its runtime name ".ctor"
                // and a count of 0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c__DisplayClass2_0>.NativeClassPtr, ".ctor", 0);
            }

            /// <summary>
            /// Static readonly descriptors are assigned only by the static constructor above and
            /// hold zero until it has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_charaStatusMaster;

            private static readonly IntPtr NativeFieldInfoPtr_selectGender;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ExtractTarget_b__3_Internal_Boolean_BattleUnitData_0;
        }

        /// <summary>
        /// Each descriptor is written once, in the static constructor, and is only read afterwards
        /// by the matching wrapper's invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommonExtractTarget_Public_Static_BattleActData_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtractTarget_Public_Static_BattleActData_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAndOverrideToReflectAct_Private_Static_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeForciblyTarget_Private_Static_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeForciblyMagicSealSword_Private_Static_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRandamAct_Private_Static_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckToReflectAct_Private_Static_Boolean_BattleActData_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideToReflectAct_Private_Static_Void_BattleActData_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTargetUnits_Private_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

        /// <summary>
        /// A second IsTargetUnits descriptor, told apart from the one above by an extra Boolean
        /// parameter and resolved from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTargetUnits_Public_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SingleTargetRedoSelect_Private_Static_Void_BattleActData_byref_Il2CppReferenceArray_1_BattleUnitData_byref_Il2CppReferenceArray_1_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHealMineralization_Public_Static_Boolean_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetAttackChangeByUnableFight_Public_Static_BattleActData_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExtraTargeting_Public_Static_Boolean_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionExtractTarget_Public_Static_BattleActData_BattleActData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionExtractTargetMulti_Public_Static_BattleActData_BattleActData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtectTarget_Private_Static_BattleActData_BattleActData_Il2CppReferenceArray_1_BattlePlayerData_BattleUnitData_BattleUnitData_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInitialProtectDying_Private_Static_Boolean_Il2CppReferenceArray_1_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtectExtractTarget_Public_Static_BattleActData_BattleActData_0;
        
        /// <summary>
        /// C# runs this once, before the first access to any static member, so every wrapper call
        /// sees descriptors that are already resolved.
        /// </summary>
        static TargetFunction()
        {
            // Looks up the class by assembly file, namespace and type name, and stores it where
            // other code asking for TargetFunction's class pointer will read it.
            Il2CppClassPointerStore<TargetFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "TargetFunction");
            // Runs the native class's static initializer before any routine is invoked, so the
            // native static state is ready when the first wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr);
            // Token lookups search the class found above, so they must follow the class lookup;
            // each token identifies one method within that class.
            NativeMethodInfoPtr_CommonExtractTarget_Public_Static_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700461);
            NativeMethodInfoPtr_ExtractTarget_Public_Static_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700462);
            NativeMethodInfoPtr_CheckAndOverrideToReflectAct_Private_Static_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700463);
            NativeMethodInfoPtr_ChangeForciblyTarget_Private_Static_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700464);
            NativeMethodInfoPtr_ChangeForciblyMagicSealSword_Private_Static_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700465);
            NativeMethodInfoPtr_CheckRandamAct_Private_Static_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700466);
            NativeMethodInfoPtr_CheckToReflectAct_Private_Static_Boolean_BattleActData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700467);
            NativeMethodInfoPtr_OverrideToReflectAct_Private_Static_Void_BattleActData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700468);
            NativeMethodInfoPtr_IsTargetUnits_Private_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700469);
            // The overload with the extra Boolean parameter is resolved here from its own token,
            // separately from the one-argument overload on the line above.
            NativeMethodInfoPtr_IsTargetUnits_Public_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700470);
            NativeMethodInfoPtr_SingleTargetRedoSelect_Private_Static_Void_BattleActData_byref_Il2CppReferenceArray_1_BattleUnitData_byref_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700471);
            NativeMethodInfoPtr_IsHealMineralization_Public_Static_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700472);
            NativeMethodInfoPtr_TargetAttackChangeByUnableFight_Public_Static_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700473);
            NativeMethodInfoPtr_IsExtraTargeting_Public_Static_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700474);
            NativeMethodInfoPtr_RecoveryConditionExtractTarget_Public_Static_BattleActData_BattleActData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700475);
            NativeMethodInfoPtr_RecoveryConditionExtractTargetMulti_Public_Static_BattleActData_BattleActData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700476);
            NativeMethodInfoPtr_ProtectTarget_Private_Static_BattleActData_BattleActData_Il2CppReferenceArray_1_BattlePlayerData_BattleUnitData_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700477);
            NativeMethodInfoPtr_IsInitialProtectDying_Private_Static_Boolean_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700478);
            // Last descriptor; once it is assigned, every wrapper in the class can be called.
            NativeMethodInfoPtr_ProtectExtractTarget_Public_Static_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, 100700479);
        }
    }
}
