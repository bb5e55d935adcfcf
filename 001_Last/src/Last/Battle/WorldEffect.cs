/*
 * Wraps a native world effect object that is built from a Unity GameObject. The static constructor
 * resolves the native class and its GameObject constructor by token. The public constructor then
 * allocates a native object, binds this wrapper to it, and runs that native constructor with the
 * given GameObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
using Cysharp.Threading.Tasks;
using Last.Message;
using Last.Data.Master;
using Last.Data;
using Last.Management;


namespace Last.Battle
{
    /// <summary>
    /// Derives from EffectTypeBase on the managed side and exposes nothing beyond construction.
    /// </summary>
    public class WorldEffect : global::Last.Battle.EffectTypeBase
    {
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639382, XrefRangeEnd = 639386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldEffect(GameObject effect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEffect>.NativeClassPtr))
        {
            // The GameObject is passed as a plain native pointer and fills the single slot of the
            // argument array.
            var ___effect_pointer = IL2CPP.Il2CppObjectBaseToPtr(effect);
            var ___args = stackalloc IntPtr[] { ___effect_pointer };
            // Runs the native constructor on the freshly allocated object after the pointer
            // constructor has bound this wrapper.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            // A native exception from the constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        /// <summary>
        /// Resolves the class and constructor handle once, before the first WorldEffect is created.
        /// </summary>
        static WorldEffect()
        {
            Il2CppClassPointerStore<WorldEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", nameof(WorldEffect));
            // Native static initialization runs before the constructor handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEffect>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEffect>.NativeClassPtr, 100699579);
        }

        /// <summary>
        /// Constructor to be used whenever you need to convert an object pointer to its object representation.
        /// </summary>
        public WorldEffect(IntPtr pointer) : base(pointer) { }
    }
}
