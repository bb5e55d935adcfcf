/*
 * Exposes a native IL2CPP ShopListView object from Assembly-CSharp.dll to managed code, so callers
 * can run its methods and read or write its three object fields. The static constructor looks up
 * the class pointer, field handles and method handles once, and every instance member then works
 * from those cached pointers. Methods and property getters go through il2cpp_runtime_invoke with
 * no arguments and rethrow any native exception. The lowercase field accessors work on the
 * object's memory at the field offset instead, and writes go through the GC write barrier. A
 * returned pointer of zero becomes null, and any other pointer is mapped to a managed wrapper
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    public class ShopListView : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ShopListView(IntPtr pointer): base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587005, XrefRangeEnd = 587020, MetadataInitTokenRva = 26305744L, MetadataInitFlagRva = 34642473L)]
        public unsafe void Initialize()
        {
            // Throws if the wrapper has no native pointer, before anything is invoked; the result
            // is discarded because the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null arguments because the native method takes no parameters; exc receives a
            // native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native method
            // surfaces as a throw here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587020, XrefRangeEnd = 587025, MetadataInitTokenRva = 26305724L, MetadataInitFlagRva = 34642474L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method handle cached by the static constructor lets this wrapper invoke the
            // native method directly, whatever access level its name suggests.
            IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These getters call the native getter methods, so any logic inside those getters runs;
        /// the lowercase properties below skip that and touch the field slot directly.
        /// </summary>
        public unsafe GameObject ListTitleContentParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr_get_ListTitleContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // Zero maps to null; for any other pointer the pool supplies the managed
                // GameObject wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
        }

        public unsafe GameObject ListMainContentParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr_get_ListMainContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
        }

        public unsafe Text NoItemText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
        }

        /// <summary>
        /// Reads the field by raw address: the offset comes from the field handle on every access
        /// and is added to the object's base. For example, with base B and offset 0x20 it reads the
        /// pointer stored at B+0x20.
        /// </summary>
        public unsafe GameObject listTitleContentParent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_listTitleContentParent)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector registers the new reference; Il2CppObjectBaseToPtr lets
                // a null value store zero and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_listTitleContentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject listMainContentParent
        {
            get
            {
                // Uses the same raw offset read as listTitleContentParent, applied to the
                // listMainContentParent field handle.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_listMainContentParent)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for the same reason as the other setters; a null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_listMainContentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text noItemText
        {
            get
            {
                // Uses the same raw read as the other field getters, but the pointer is wrapped as
                // a Text component.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_noItemText)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored Text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShopListView.NativeFieldInfoPtr_noItemText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, which runs no constructor, and
        /// wraps it through the pointer constructor. The body then invokes the native .ctor on that
        /// instance.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopListView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A failure in the native .ctor throws here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ShopListView()
        {
            // The class is looked up by assembly, namespace and name; this must come first because
            // every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<ShopListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListView");
            // Runs the native class's static initialization before any instance member of this
            // wrapper can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListView>.NativeClassPtr);
            // Field handles are resolved by name; the accessors later read each field's offset
            // from these handles.
            ShopListView.NativeFieldInfoPtr_listTitleContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, "listTitleContentParent");
            ShopListView.NativeFieldInfoPtr_listMainContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, "listMainContentParent");
            ShopListView.NativeFieldInfoPtr_noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, "noItemText");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to match the loaded assembly.
            ShopListView.NativeMethodInfoPtr_get_ListTitleContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695173);
            ShopListView.NativeMethodInfoPtr_get_ListMainContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695174);
            ShopListView.NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695175);
            ShopListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695176);
            ShopListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695177);
            ShopListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListView>.NativeClassPtr, 100695178);
        }
        /// <summary>
        /// Field handle for listTitleContentParent, set once in the static constructor and read by
        /// its accessors on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_listTitleContentParent;

        private static readonly IntPtr NativeFieldInfoPtr_listMainContentParent;

        private static readonly IntPtr NativeFieldInfoPtr_noItemText;

        /// <summary>
        /// Handle of the native getter invoked by ListTitleContentParent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ListTitleContentParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ListMainContentParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0;

        /// <summary>
        /// Handles for Initialize and CommonInitialize, each invoked with no arguments by its
        /// wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        /// <summary>
        /// Handle of the native .ctor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
