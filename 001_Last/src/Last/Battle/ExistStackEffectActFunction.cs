/*
 * Exposes a native IL2CPP subclass of DoEffectActFunction that overrides only StartChantingEffect
 * and has a parameterless constructor. Each wrapper passes an empty argument slot to
 * il2cpp_runtime_invoke, and any exception the native side reports is rethrown in managed code.
 * The static constructor resolves the class and both method handles, and this has to happen before
 * any instance is created or called.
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
    /// Declares no fields, so all of its state lives in the DoEffectActFunction part of the native
    /// object.
    /// </summary>
    public class ExistStackEffectActFunction : DoEffectActFunction
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Virtual methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627436, XrefRangeEnd = 627443, MetadataInitTokenRva = 25849288L, MetadataInitFlagRva = 34645375L)]
        public override unsafe void StartChantingEffect()
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // Virtual lookup on the runtime class comes first, so a deeper override of
            // StartChantingEffect runs in place of this one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        // Il2CppInterop Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExistStackEffectActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExistStackEffectActFunction>.NativeClassPtr))
        {
            IntPtr arg0;
            IntPtr arg1 = default(IntPtr);
            // The native object has already been allocated by the this(...) initializer, and this
            // call runs its native parameterless constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }


        // Il2CppInterop Class Intialization
        static ExistStackEffectActFunction()
        {
            // Locates the native class by assembly, namespace and name, and the later lines rely
            // on this pointer.
            Il2CppClassPointerStore<ExistStackEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ExistStackEffectActFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExistStackEffectActFunction>.NativeClassPtr);
            // The handle is resolved by metadata token, and the StartChantingEffect wrapper turns
            // it into a virtual call.
            NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExistStackEffectActFunction>.NativeClassPtr, 100698689);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExistStackEffectActFunction>.NativeClassPtr, 100698690);
        }

        // Constructor for Il2CppInterop
        public ExistStackEffectActFunction(IntPtr pointer) : base(pointer)
        {
        }
    } // End of Last.Battle.ExistStackEffectActFunction
}
