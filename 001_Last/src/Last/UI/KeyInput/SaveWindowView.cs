/*
 * Proxies a native UI object whose only exposed member is a constructor. The static constructor
 * resolves the native class and its constructor handle. The parameterless constructor allocates a
 * native instance and runs that constructor on it, while the pointer constructor wraps an instance
 * that already exists.
 */
using System;
using System.Runtime;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using Last.Message;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class SaveWindowView : MonoBehaviour
    {
        public SaveWindowView(IntPtr pointer) : base(pointer) { }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr))
        {
            IntPtr num;
            void** ptr = null;
            // The native constructor runs on the object that the chained constructor has just
            // allocated, and a native exception becomes a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SaveWindowView()
        {
            // The class pointer is stored before it is initialized and used, because both the
            // allocation in the constructor and the method lookup below read it.
            Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SaveWindowView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100694090);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
