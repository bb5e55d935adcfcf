/*
 * Gives managed code access to a native MonoBehaviour that holds an Animator and a UI Text. The
 * lowercase animator and text properties read and write those native fields directly by offset.
 * The capitalised Animator property instead calls a native getter method and wraps its result.
 * SetMessage passes a message id string into native code. A static constructor caches the class
 * pointer and every field and method handle before any member runs, and each native call rethrows
 * a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    public class OperationSwitchGuideView : MonoBehaviour
    {
        public unsafe Animator animator
        {
            get
            {
                // Adds the animator field offset to this object's native pointer; the NotNull
                // conversion fails if the proxy is not bound to a native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideView.NativeFieldInfoPtr_animator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A null native reference comes back as null; otherwise the pool supplies a
                // managed Animator proxy for it.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the stored
                // reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideView.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text text
        {
            get
            {
                // Reads the text field the same way as animator, using its own cached offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideView.NativeFieldInfoPtr_text));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the GC write barrier, as in the animator setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperationSwitchGuideView.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field-backed animator above, this getter calls the native getter method, so
        /// its result is whatever that method returns rather than a direct field read.
        /// </summary>
        public unsafe Animator Animator
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** ptr = null;
                // No arguments are passed; intPtr3 holds the returned native object pointer and
                // intPtr2 holds any exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideView.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                // A zero return pointer maps to null; otherwise the pool wraps it as an Animator.
                return (intPtr4 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr4);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMessage(string messageId)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Allocates one argument slot on the stack for the native string made from messageId.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageId);
            // The void return is ignored, and any native exception raised by the call is rethrown
            // on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperationSwitchGuideView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperationSwitchGuideView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This handle and the ones below are set only in the static constructor, and every member
        /// above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OperationSwitchGuideView()
        {
            // Resolves the native class by assembly, namespace and name, then initializes it
            // before looking up any field or method.
            Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OperationSwitchGuideView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names.
            OperationSwitchGuideView.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, "animator");
            OperationSwitchGuideView.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, "text");
            // Methods are resolved by metadata token, and each token must match the native getter,
            // SetMessage and constructor respectively.
            OperationSwitchGuideView.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690323);
            OperationSwitchGuideView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690324);
            OperationSwitchGuideView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690325);
        }

        /// <summary>
        /// Binds to an existing native object without creating or constructing one.
        /// </summary>
        public OperationSwitchGuideView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
