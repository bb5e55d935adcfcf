/*
 * Wraps a native battle condition class: it forwards Start, Update and Remove, exposes two native
 * fields, and offers two lookups that map a BattleUnitData to a Transform. Property access reads
 * and writes the native object's memory directly, at offsets queried from field handles. Method
 * calls pass their arguments to il2cpp_runtime_invoke as a native pointer array. The static
 * constructor must run before any other member, because it fills in the class pointer and every
 * field and method handle those members read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
    public class FF2ConfusionConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// These hold field handles, not offsets; each property access asks the runtime for the
        /// offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPlayerData;
        private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;
        /// <summary>
        /// These method handles are resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor, so fields such as
        /// isPlayerData start at whatever that constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623266, XrefRangeEnd = 623273, MetadataInitTokenRva = 26290584L, MetadataInitFlagRva = 34645385L)]
        public unsafe FF2ConfusionConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, since constructors need no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(FF2ConfusionConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623273, XrefRangeEnd = 623285, MetadataInitTokenRva = 26290560L, MetadataInitFlagRva = 34645386L)]
        public override unsafe void Start()
        {
            // Start is resolved against the object's actual native class, so an override further
            // down the native hierarchy is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ConfusionConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // Update uses the same virtual resolution as Start; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ConfusionConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623285, XrefRangeEnd = 623295, MetadataInitTokenRva = 26290540L, MetadataInitFlagRva = 34645387L)]
        public override unsafe void Remove()
        {
            // Remove is dispatched virtually as well, and a native exception is rethrown in the
            // same way.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ConfusionConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform GetSpriteTransform(BattleUnitData battleUnitData)
        {
            // Builds a one-slot argument array on the stack that holds battleUnitData's native
            // pointer. A null wrapper becomes a zero pointer, so the native method receives null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exc;
            // The stored handle is invoked directly, with no virtual lookup, and the returned
            // object pointer is kept in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF2ConfusionConditionFunction.NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the object pool supplies a managed Transform
            // wrapper for the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform GetShadowSpriteTransform(BattleUnitData battleUnitData)
        {
            // The argument passing is the same as in GetSpriteTransform, but this call goes to the
            // shadow-sprite method handle.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF2ConfusionConditionFunction.NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // As before, a zero native result is returned as null rather than as an empty wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }

        static FF2ConfusionConditionFunction()
        {
            // The class pointer must be set before the field and method lookups below, since each
            // of them searches within this class.
            Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF2ConfusionConditionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr);
            // Fields are looked up by name, unlike methods, which are looked up by token.
            FF2ConfusionConditionFunction.NativeFieldInfoPtr_isPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, "isPlayerData");
            FF2ConfusionConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, "confusionMonsterProcessingProvider");
            FF2ConfusionConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698078);
            FF2ConfusionConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698079);
            FF2ConfusionConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698080);
            FF2ConfusionConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698081);
            FF2ConfusionConditionFunction.NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698082);
            FF2ConfusionConditionFunction.NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ConfusionConditionFunction>.NativeClassPtr, 100698083);
        }

        /// <summary>
        /// Used for pointers handed back by the runtime and for the new allocation in the
        /// parameterless constructor; no native code runs here.
        /// </summary>
        public FF2ConfusionConditionFunction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool isPlayerData
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // value is read as a single bool straight from native memory.
                IntPtr intPtr = ((IntPtr)((ulong)((long)((Il2CppObjectBase)this).Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(FF2ConfusionConditionFunction.NativeFieldInfoPtr_isPlayerData)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                // A plain store is enough here because the value holds no object reference, so the
                // garbage collector needs no write barrier.
                IntPtr intPtr = ((IntPtr)((ulong)((long)((Il2CppObjectBase)this).Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(FF2ConfusionConditionFunction.NativeFieldInfoPtr_isPlayerData)));
                *(bool*)((void*)intPtr) = value;
            }
        }

        public unsafe Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
        {
            get
            {
                // The address is computed in the same way as for isPlayerData, but the slot holds
                // an object reference.
                IntPtr intPtr = ((IntPtr)((ulong)((long)((Il2CppObjectBase)this).Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(FF2ConfusionConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider)));
                // A zero pointer means no provider is stored, and the getter returns null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A nonzero pointer is wrapped through the object pool as the provider interface
                // type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Systems.IConfusionMonsterProcessingProvider>(intPtr2);
            }
            set
            {
                // The base pointer is read once because it is needed both for the address and as
                // the owner passed to the write barrier.
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = ((IntPtr)((ulong)((long)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(FF2ConfusionConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider)));
                // Stores through the write barrier instead of a raw write so that the native
                // garbage collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
    }
}
