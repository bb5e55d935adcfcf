/*
 * Lets managed code drive a Unity MonoBehaviour object that lives in the IL2CPP runtime. The view
 * property reads and writes a native object-reference field at an offset found through a cached
 * field handle. Show and Hide forward to native methods through il2cpp_runtime_invoke. The static
 * constructor runs before any member and resolves the class pointer and every field and method
 * handle those members use. After each native call, a native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class OperationSwitchGuideController : MonoBehaviour
    {
        public unsafe OperationSwitchGuideView view
        {
            get
            {
                // The field address is the object's native pointer plus the offset from the cached
                // field handle; the NotNull conversion fails if this proxy has no native object
                // behind it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideController.NativeFieldInfoPtr_view));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise the object pool hands back a managed
                // proxy for the native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OperationSwitchGuideView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 523838, RefRangeEnd = 523842, XrefRangeStart = 523830, XrefRangeEnd = 523838, MetadataInitTokenRva = 26364584L, MetadataInitFlagRva = 34638251L)]
        public unsafe void Show(string messageId)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The one argument slot holds messageId converted to a native IL2CPP string, which is
            // the form the native method takes.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageId);
            // The method returns void, so the result is ignored; intPtr2 receives any native
            // exception, which the next line rethrows.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideController.NativeMethodInfoPtr_Show_Public_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 523328, RefRangeEnd = 523332, XrefRangeStart = 523328, XrefRangeEnd = 523332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Hide takes no parameters, so no argument array is passed.
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideController.NativeMethodInfoPtr_Hide_Public_Void_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperationSwitchGuideController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OperationSwitchGuideController()
        {
            // The class is looked up by assembly, namespace and name, and class_init runs its
            // native static initialization before any handle is resolved from it.
            Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OperationSwitchGuideController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr);
            OperationSwitchGuideController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, "view");
            // Methods are resolved by metadata token, so each token must refer to the matching
            // native method for the calls above to reach the right code.
            OperationSwitchGuideController.NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690320);
            OperationSwitchGuideController.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690321);
            OperationSwitchGuideController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690322);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing a new one; the
        /// parameterless constructor also reaches native objects through this path.
        /// </summary>
        public OperationSwitchGuideController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
