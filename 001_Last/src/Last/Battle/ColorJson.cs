/*
 * Wraps a native runtime class in a managed object. The static constructor looks up the native
 * class and its parameterless constructor once. The public constructor allocates a native instance
 * and runs that constructor on it, while the pointer constructor only wraps an instance that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle
{
    public unsafe class ColorJson : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ColorJson()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorJson>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any; it stays zero when the constructor
            // returns normally.
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static ColorJson()
        {
            Il2CppClassPointerStore<ColorJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ColorJson");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorJson>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorJson>.NativeClassPtr, 100697545);
        }

        public ColorJson(nint pointer)
            : base(pointer)
        {
        }
    }
}
