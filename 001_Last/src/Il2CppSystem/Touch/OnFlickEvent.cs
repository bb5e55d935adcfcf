/*
 * Wraps a native IL2CPP UnityEvent class whose payload is a list of FlickInfo, so managed code can
 * create and hold its instances. The static constructor resolves the native class, initializes it
 * and looks up the parameterless constructor by metadata token. The public constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Touch
{
    public class OnFlickEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Collections.Generic.List<FlickInfo>> 
    {
        /// <summary>
        /// Set once by the static constructor before any instance exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246822, XrefRangeEnd = 246825, MetadataInitTokenRva = 26362860L, MetadataInitFlagRva = 34635080L)]
        public unsafe OnFlickEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnFlickEvent>.NativeClassPtr))
        {
            nint exception;
            // Native failures come back through the out parameter rather than being thrown, so the
            // next line is needed to surface them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        } 

        static OnFlickEvent()
        {
            Il2CppClassPointerStore<OnFlickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "OnFlickEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnFlickEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFlickEvent>.NativeClassPtr, 100665412);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public OnFlickEvent(nint pointer) : base(pointer)
        {
        }
    }
}
