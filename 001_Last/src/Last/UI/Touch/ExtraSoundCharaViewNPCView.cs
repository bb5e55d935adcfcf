/*
 * Wraps a native IL2CPP instance of the ExtraSoundCharaViewNPCView MonoBehaviour. Managed code can
 * read and write its controller field and call its Initialize method and parameterless
 * constructor. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles that every later member relies on. Field access adds the
 * field's native offset to the object pointer. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.Touch
{
    // Last.UI.Touch.ExtraSoundCharaViewNPCView
    public class ExtraSoundCharaViewNPCView : MonoBehaviour
    {
        // Il2CppInterop generated support
        public ExtraSoundCharaViewNPCView(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native handles resolved once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_controller;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExtraSoundCharaViewNPCView()
        {
            // The class pointer is resolved first because each handle below is looked up from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundCharaViewNPCView");
            // Runs the native type's static initialization before any field or method on it is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr);
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, "controller");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, 100687100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr, 100687101);
        }

        public unsafe ExtraSoundCharaViewNPCController controller
        {
            get
            {
                // Field address is this object's native pointer plus the field's byte offset;
                // throws if this wrapper holds no native object.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewNPCController>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; a non-zero exc means the native method threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExtraSoundCharaViewNPCView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewNPCView>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
