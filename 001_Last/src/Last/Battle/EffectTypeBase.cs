/*
 * Makes the native battle class EffectTypeBase usable from managed code. The static constructor
 * resolves the native class and its constructor once. The parameterless constructor allocates a
 * native object and runs that constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Last.Battle
{
    public class EffectTypeBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectTypeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTypeBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The out pointer receives any exception thrown by the native constructor, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception, so a failed
            // construction surfaces from this constructor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EffectTypeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EffectTypeBase()
        {
            Il2CppClassPointerStore<EffectTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EffectTypeBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTypeBase>.NativeClassPtr);
            EffectTypeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTypeBase>.NativeClassPtr, 100699557);
        }

        public EffectTypeBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
