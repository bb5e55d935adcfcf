/*
 * Exposes a native IL2CPP battle-effect object to managed code. Each property reads or writes one
 * field of the native instance at a byte offset, taken from a field handle that the static
 * constructor looks up. Each parameterless method, and the parameterless constructor, forwards to
 * a native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructor has to finish before any other member runs, because it resolves the
 * class pointer, the five field handles and the nine method handles they use. The two reference
 * fields are written through the GC write barrier, while the float and bool fields are written in
 * place.
 */
using System;
using Last;
using UnityEngine;
using Last.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management;
using Last.Data.Master;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

namespace Last.Battle
{
    public class DoEffectUnexplodedActFunction : DoEffectActFunction
    {
        /// <summary>
        /// Supplies the type argument of the stateMachine field; with default numbering AbilityName
        /// is 0 and NoEffect is 1.
        /// </summary>
        public enum UnexplodedMessageState
        {
            AbilityName,
            NoEffect
        }

        // Properties
        public unsafe Last.Systems.StateMachine<DoEffectUnexplodedActFunction.UnexplodedMessageState> stateMachine
        {
            // Each read asks the runtime for the field offset again and adds it to the native
            // object pointer to find the slot that holds the reference.
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // An empty slot becomes a managed null instead of a wrapper around a zero pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native pointer as the generic StateMachine closed over
                // UnexplodedMessageState.
                return Il2CppObjectPool.Get<Last.Systems.StateMachine<DoEffectUnexplodedActFunction.UnexplodedMessageState>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field so the
                // native collector records the new reference; a raw pointer write would bypass
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single waitNothingActionTime
        {
            get
            {
                // A float is a value type, so it is read straight from the computed address, with
                // no wrapping and no barrier.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitNothingActionTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitNothingActionTime)) = value;
            }
        }

        public unsafe String mesId
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesId));
                // The slot holds a native string pointer, which is converted to a managed string
                // on every call to the getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native string, then stored through the
                // write barrier like any other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Boolean isUseMessageConclusion
        {
            get
            {
                // The bool is read directly from the native object at the field's offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseMessageConclusion));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseMessageConclusion)) = value;
            }
        }

        public unsafe Boolean isFinishMessage
        {
            get
            {
                // Same direct read as the other bool property, only at this field's own offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishMessage));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishMessage)) = value;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
        private static readonly IntPtr NativeFieldInfoPtr_waitNothingActionTime;
        private static readonly IntPtr NativeFieldInfoPtr_mesId;
        private static readonly IntPtr NativeFieldInfoPtr_isUseMessageConclusion;
        private static readonly IntPtr NativeFieldInfoPtr_isFinishMessage;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles found by metadata token in the static constructor. Non-virtual wrappers
        /// pass them straight to il2cpp_runtime_invoke, and overrides first resolve them through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartAbilityName_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilityName_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartNoEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNoEffect_Private_Void_0;

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627340, XrefRangeEnd = 627348, MetadataInitTokenRva = 26384320L, MetadataInitFlagRva = 34621507L)]
        public unsafe DoEffectUnexplodedActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated an empty native object with
            // il2cpp_object_new. This body then runs the native parameterless constructor on it,
            // so a managed new produces a fully constructed native instance.
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // arg1 is a zeroed placeholder for the argument array, since the native method takes
            // no parameters, and the result in ret is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            // arg0 receives any exception raised inside the native call, and
            // RaiseExceptionIfNecessary rethrows it here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        // Virtual methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627358, XrefRangeEnd = 627359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitPrepareState()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime
            // class, so an override in a further subclass runs instead of this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627359, XrefRangeEnd = 627388, MetadataInitTokenRva = 26384200L, MetadataInitFlagRva = 34621509L)]
        public override unsafe void StartPlayEffect()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Dispatched virtually in the same way as InitPrepareState, with no arguments and with
            // exceptions rethrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627388, XrefRangeEnd = 627393, MetadataInitTokenRva = 26384236L, MetadataInitFlagRva = 34621510L)]
        public override unsafe void UpdateAttackEffect()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Also resolved through the object's runtime class before the call, so overriding
            // behaviour is kept.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        // Non-virtual methods
        [CallerCount(0)]
        public unsafe void StartAbilityName()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Invoked directly with the stored handle and no virtual lookup, so this class's
            // native implementation always runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAbilityName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627393, XrefRangeEnd = 627397, MetadataInitTokenRva = 26384224L, MetadataInitFlagRva = 34621511L)]
        public unsafe void UpdateAbilityName()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // A direct native call, following the same pattern as StartAbilityName.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAbilityName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627397, XrefRangeEnd = 627424, MetadataInitTokenRva = 26384156L, MetadataInitFlagRva = 34621512L)]
        public unsafe void StartNoEffect()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // A direct native call with an empty argument slot. Any native exception surfaces on
            // the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNoEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627424, XrefRangeEnd = 627431, MetadataInitTokenRva = 26384268L, MetadataInitFlagRva = 34621513L)]
        public unsafe void UpdateNoEffect()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // A direct native call. Like the other wrappers it returns nothing, because the native
            // method is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNoEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        // Il2CppInterop Class Intialization
        static DoEffectUnexplodedActFunction()
        {
            // The class pointer is looked up by assembly, namespace and type name, and every later
            // lookup and the constructor's allocation depend on it.
            Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoEffectUnexplodedActFunction");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr);
            // Fields are looked up by name, so each property keeps working only while the native
            // field names match these strings.
            NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, "stateMachine");
            NativeFieldInfoPtr_waitNothingActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, "waitNothingActionTime");
            NativeFieldInfoPtr_mesId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, "mesId");
            NativeFieldInfoPtr_isUseMessageConclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, "isUseMessageConclusion");
            NativeFieldInfoPtr_isFinishMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, "isFinishMessage");
            // Methods are looked up by metadata token instead of by name, and each handle is
            // paired with the wrapper whose name it carries.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698678);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698679);
            NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698680);
            NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698681);
            NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698682);
            NativeMethodInfoPtr_StartAbilityName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698683);
            NativeMethodInfoPtr_UpdateAbilityName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698684);
            NativeMethodInfoPtr_StartNoEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698685);
            NativeMethodInfoPtr_UpdateNoEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoEffectUnexplodedActFunction>.NativeClassPtr, 100698686);
        }

        // Constructor for Il2CppInterop
        public DoEffectUnexplodedActFunction(IntPtr pointer) : base(pointer)
        {
        }
    } // End of Last.Battle.DoEffectUnexplodedActFunction
}
