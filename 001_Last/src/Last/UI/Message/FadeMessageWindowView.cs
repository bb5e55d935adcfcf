/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs once and looks up the native class, four field handles and the
 * method handles. Every accessor and method then uses those handles through the instance's
 * Pointer. Field accessors compute the field's byte offset on each call and read or write native
 * memory directly. Method wrappers pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Message
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that this.Pointer
    /// refers to, so two wrappers of the same pointer see the same data.
    /// </summary>
    public class FadeMessageWindowView : MonoBehaviour
    {
        /// <summary>
        /// The native field's offset is added to the object pointer, and the Vector2 is copied out
        /// of native memory by value, so changing the returned struct does not change the object.
        /// </summary>
        public UnityEngine.Vector2 defaultValue
        {
            get
            {
                unsafe
                {
                    var __instance = this.Pointer;
                    return *(UnityEngine.Vector2*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
                }
            }
            // Writes the eight bytes of the Vector2 straight into the field. No garbage-collector
            // write barrier is needed because a Vector2 holds no object references.
            set
            {
                unsafe
                {
                    var __instance = this.Pointer;
                    *(UnityEngine.Vector2*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
                }
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as defaultValue, but with the centerTopValue
        /// field handle, so the two values are stored separately.
        /// </summary>
        public UnityEngine.Vector2 centerTopValue
        {
            get
            {
                unsafe
                {
                    var __instance = this.Pointer;
                    return *(UnityEngine.Vector2*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTopValue));
                }
            }
            set
            {
                unsafe
                {
                    var __instance = this.Pointer;
                    *(UnityEngine.Vector2*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTopValue)) = value;
                }
            }
        }

        /// <summary>
        /// Calls the native getter method rather than reading the canvasGroup field. It passes a
        /// null argument array because the getter takes none. A zero result becomes null, and any
        /// other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this.Pointer;
                System.IntPtr __exc = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, __this, (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__result);
            }
        }

        /// <summary>
        /// Reads the stored object reference straight from the field. A zero pointer gives null
        /// rather than a wrapper around address zero.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                var __instance = this.Pointer;
                System.IntPtr __result = *(System.IntPtr*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__result);
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as canvasGroup. The read is a raw pointer load that is wrapped via
        /// Il2CppObjectPool, and the write goes through the write barrier so the collector tracks
        /// the Text reference.
        /// </summary>
        public unsafe UnityEngine.UI.Text messageText
        {
            get
            {
                var __instance = this.Pointer;
                System.IntPtr __result = *(System.IntPtr*)((System.IntPtr)__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__result);
            }
            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Invokes the native method with no arguments and discards its result. A native exception
        /// is raised as a managed exception only after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463815, XrefRangeEnd = 463825, MetadataInitTokenRva = 26294068, MetadataInitFlagRva = 34635312)]
        public unsafe void Initialized()
        {
            var __this = this.Pointer;
            System.IntPtr* __args = null;
            System.IntPtr __exc = System.IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Uses the same call pattern as Initialized but a separate method handle. Which one runs
        /// depends only on the handle passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463825, XrefRangeEnd = 463834, MetadataInitTokenRva = 26294068, MetadataInitFlagRva = 34635312)]
        public unsafe void CommonInitialized()
        {
            var __this = this.Pointer;
            System.IntPtr* __args = null;
            System.IntPtr __exc = System.IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Public_Void_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The managed string is converted into a native string first, because
        /// il2cpp_runtime_invoke takes only native pointers. That pointer goes into a one-slot
        /// stack array that matches the method's single parameter.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMessageValue(string value)
        {
            var __this = this.Pointer;
            // stackalloc keeps the argument array on this call's stack, so it needs no freeing and
            // lasts only until the method returns.
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __exc = System.IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Calls the native method that the handle's name marks as private. The wrapper itself is
        /// public, so managed callers can reach it here without native access checks.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseMessageText()
        {
            var __this = this.Pointer;
            System.IntPtr* __args = null;
            System.IntPtr __exc = System.IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMessageText_Private_Void_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. The object must exist
        /// before its constructor can be invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463864, XrefRangeEnd = 463867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FadeMessageWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr))
        {
            {
                var __this = this.Pointer;
                System.IntPtr* __args = null;
                System.IntPtr __exc = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Runs before any member of the type is used. Every accessor and method depends on the
        /// handles set here. The class pointer must be resolved and the class initialised before
        /// the field and method lookups can use it.
        /// </summary>
        static FadeMessageWindowView()
        {
            Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Message", nameof(FadeMessageWindowView));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr);
            // Field handles are looked up by name. Only the handle is cached; the byte offset is
            // asked for again on every access through il2cpp_field_get_offset.
            NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, "defaultValue");
            NativeFieldInfoPtr_centerTopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, "centerTopValue");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, "messageText");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match its method in the loaded assembly.
            NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684675);
            NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684676);
            NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684677);
            NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684678);
            NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684679);
            NativeMethodInfoPtr_SetMessageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684680);
            NativeMethodInfoPtr_SetCenterAnchor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684681);
            NativeMethodInfoPtr_SetPostion_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684682);
            NativeMethodInfoPtr_SetMessageFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684683);
            NativeMethodInfoPtr_UseMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684684);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageWindowView>.NativeClassPtr, 100684685);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public FadeMessageWindowView(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native defaultValue field, set once by the static constructor. It is
        /// read-only afterward.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultValue;

        private static readonly System.IntPtr NativeFieldInfoPtr_centerTopValue;

        private static readonly System.IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly System.IntPtr NativeFieldInfoPtr_messageText;

        /// <summary>
        /// Native method handle used by the CanvasGroup getter. It is set once by the static
        /// constructor and passed to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetMessageColor_Public_Void_Color32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCenterAnchor_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetPostion_Public_Void_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetMessageFontSize_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UseMessageText_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor that the parameterless constructor invokes on a newly
        /// allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
