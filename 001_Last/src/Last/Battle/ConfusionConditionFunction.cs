/*
 * Wraps a native IL2CPP ConfusionConditionFunction object so managed code can read its state and
 * call its methods. Field properties add each field's runtime offset to this.Pointer and read or
 * write the native memory there. Method wrappers put any argument pointers in a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the raw result into a managed
 * value. Each member relies on the class, field and method handles that the static constructor
 * resolves before the type is first used.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Last.Systems;
using Last.UI.KeyInput;
using Last.Battle;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    public class ConfusionConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// Reads and writes the native bool in place, so changes are seen by native code at once;
        /// nothing checks that Pointer is non-zero first.
        /// </summary>
        public unsafe bool isPlayerData
        {
            get
            {
                // The offset is asked of the runtime on every access, using the field handle
                // cached by the static constructor.
                var fieldPtr = (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerData);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerData)) = value;
            }
        }

        /// <summary>
        /// A reference field: the getter gives null for a zero pointer, otherwise a wrapper from
        /// Il2CppObjectPool for the native object.
        /// </summary>
        public unsafe Last.Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
        {
            get
            {
                var fieldPtr = (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.IConfusionMonsterProcessingProvider>(valuePtr);
            }
            set
            {
                var objectPtr = this.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
                // IL2CPP garbage collector record the new reference; a plain pointer store could
                // leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place bool access as isPlayerData, at this field's own offset.
        /// </summary>
        public unsafe bool isConfusionAct
        {
            get
            {
                var fieldPtr = (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfusionAct);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfusionAct)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer, hands it to the pointer
        /// constructor to bind this wrapper, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622559, XrefRangeEnd = 622566, MetadataInitTokenRva = 0x191B4E8, MetadataInitFlagRva = 0x210533C)]
        public unsafe ConfusionConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            // Converts a non-zero native exception into a managed exception; with exc still zero
            // nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves Start on the object's actual native class, so
        /// a native override in a subclass runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622566, XrefRangeEnd = 622617, MetadataInitTokenRva = 0x191B4E4, MetadataInitFlagRva = 0x210533D)]
        public override unsafe void Start()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like Start; the native return value is unused.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch as for Start and Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622617, XrefRangeEnd = 622642, MetadataInitTokenRva = 0x191B4C0, MetadataInitFlagRva = 0x210533E)]
        public override unsafe void Remove()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The one-element stack array holds the native pointer of battleUnitData as the only
        /// argument; the method handle is invoked directly, without virtual lookup. A zero result
        /// comes back as null, anything else as a pooled Transform wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622642, XrefRangeEnd = 622644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform GetSpriteTransform(BattleUnitData battleUnitData)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
        }

        /// <summary>
        /// Same marshalling and null handling as GetSpriteTransform, but through the shadow sprite
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622644, XrefRangeEnd = 622646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform GetShadowSpriteTransform(BattleUnitData battleUnitData)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
        }

        /// <summary>
        /// Takes one BattleActData and returns a bool from native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Remove_b__6_0(BattleActData actData)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Remove_b__6_0_Private_Boolean_BattleActData_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back from il2cpp_runtime_invoke boxed, so the bool is read
            // from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// The class pointer must be set and the class initialised before any field or method
        /// lookup, since every lookup below is made against that pointer.
        /// </summary>
        static ConfusionConditionFunction()
        {
            Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ConfusionConditionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr);
            NativeFieldInfoPtr_isPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, "isPlayerData");
            NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, "confusionMonsterProcessingProvider");
            NativeFieldInfoPtr_isConfusionAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, "isConfusionAct");
            // Method handles are found by metadata token, so each number must match its method in
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697961);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697962);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697963);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697964);
            NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697965);
            NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697966);
            NativeMethodInfoPtr__Remove_b__6_0_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionConditionFunction>.NativeClassPtr, 100697967);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public ConfusionConditionFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles stay fixed after the static constructor and are shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPlayerData;

        private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;

        private static readonly IntPtr NativeFieldInfoPtr_isConfusionAct;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Remove_b__6_0_Private_Boolean_BattleActData_0;
    }
}
