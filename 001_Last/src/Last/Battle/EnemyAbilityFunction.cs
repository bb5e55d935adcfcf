/*
 * Exposes a native IL2CPP subclass of DoEffectActFunction that overrides one virtual step, End,
 * and has a parameterless constructor. Both wrappers forward to native code through
 * il2cpp_runtime_invoke with no arguments and rethrow native exceptions. The static constructor
 * resolves the class pointer and both method handles, and it must do so before either wrapper
 * runs.
 */
using System;
using Last;
using UnityEngine;
using Last.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management;
using Last.Data.Master;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

namespace Last.Battle
{
    /// <summary>
    /// Adds no fields of its own, so every field it has comes from DoEffectActFunction.
    /// </summary>
    public class EnemyAbilityFunction : DoEffectActFunction
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_End_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Virtual methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627431, XrefRangeEnd = 627436, MetadataInitTokenRva = 26410524L, MetadataInitFlagRva = 34645284L)]
        public override unsafe void End()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Resolves End on the object's runtime class before invoking it, so a subclass
            // override still takes effect when called through this wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        // Il2CppInterop Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyAbilityFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbilityFunction>.NativeClassPtr))
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Runs the native constructor on the object that the this(...) initializer just
            // allocated, then rethrows any native exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }


        // Il2CppInterop Class Intialization
        static EnemyAbilityFunction()
        {
            // The class pointer must be set first, because the allocation in the constructor and
            // both handle lookups use it.
            Il2CppClassPointerStore<EnemyAbilityFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EnemyAbilityFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbilityFunction>.NativeClassPtr);
            // Both handles are found by metadata token, and each one pairs with the wrapper whose
            // name it carries.
            NativeMethodInfoPtr_End_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityFunction>.NativeClassPtr, 100698687);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityFunction>.NativeClassPtr, 100698688);
        }

        // Constructor for Il2CppInterop
        public EnemyAbilityFunction(IntPtr pointer) : base(pointer)
        {
        }
    } // End of Last.Battle.EnemyAbilityFunction
}
