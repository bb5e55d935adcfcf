/*
 * Wraps the native TimeLerper, a Lerper subclass whose only addition is its constructor; all curve
 * behaviour comes through the inherited virtual members.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2CppSystem.FunctionCurves
{
    public class TimeLerper : Lerper
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0;
        /// <summary>
        /// Allocates a native TimeLerper, then runs its native constructor with kf passed through a
        /// one-slot argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 245643, RefRangeEnd = 245665, XrefRangeStart = 245637, XrefRangeEnd = 245643, MetadataInitTokenRva = 26367340L, MetadataInitFlagRva = 34644765L)]
        [CallerCount(22)]
        public unsafe TimeLerper(Il2CppStructArray<KeyFrame> kf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLerper>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(kf);
            // The constructor handle belongs to TimeLerper, so its native constructor is the one
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(TimeLerper.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static TimeLerper()
        {
            // Resolves the native class before initialising it and looking up the constructor by
            // token.
            Il2CppClassPointerStore<TimeLerper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "TimeLerper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLerper>.NativeClassPtr);
            TimeLerper.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLerper>.NativeClassPtr, 100665276);
        }

        /// <summary>
        /// Wraps an existing native TimeLerper without constructing anything.
        /// </summary>
        public TimeLerper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
