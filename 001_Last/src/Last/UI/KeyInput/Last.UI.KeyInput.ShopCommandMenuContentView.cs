/*
 * Wraps a native IL2CPP object of the game's ShopCommandMenuContentView class so managed code can
 * call its methods and read or write its three fields. The static constructor runs before any
 * member is used: it finds the native class in Assembly-CSharp.dll, runs its class initializer,
 * and caches field and method handles in static fields. Each method wrapper passes its cached
 * method handle, the native this pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The field properties skip the native call and
 * read or write memory at the field's offset inside the native object. Object pointers are turned
 * back into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Last.UI.KeyInput
{
    public class ShopCommandMenuContentView : MonoBehaviour
    {


        /// <summary>
        /// Field handle for the native defaultCursorParent field, set by the static constructor;
        /// the defaultCursorParent property uses it to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

        /// <summary>
        /// Field handle used the same way by the focusCursorParent property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

        /// <summary>
        /// Field handle used the same way by the nameText property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper below
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameTextCaolor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native getter instead of reading the field, so any logic in that getter also
        /// runs.
        /// </summary>
        public unsafe GameObject DefaultCursorParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object pointer, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Returns the native result pointer and writes any exception thrown on the native
                // side into intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed Il2CppException, so a
                // failure reaches the caller instead of a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject gameObject;
                // A zero pointer means the native getter returned null, and no wrapper is created
                // for it.
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    // The pool returns a managed GameObject for the native pointer and reuses a
                    // cached wrapper when it has one.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap steps as DefaultCursorParent, using the focus cursor getter's
        /// handle.
        /// </summary>
        public unsafe GameObject FocusCursorParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Runs the native Initialize on this object with no arguments; any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588032, XrefRangeEnd = 588042, MetadataInitTokenRva = 26301460L, MetadataInitFlagRva = 34623935L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one string argument to the native SetNameText.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNameText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has one slot, holding the pointer of a native string converted
            // from value; stack memory is enough because the native call finishes before this
            // method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CommonInitialize, which the handle name marks as private in the
        /// native class, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588042, XrefRangeEnd = 588051, MetadataInitTokenRva = 26301460L, MetadataInitFlagRva = 34623935L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UseNameText, also private on the native side, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor first allocates a new native object of this class and wraps it.
        /// The body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopCommandMenuContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member is used, because every wrapper reads the handles it
        /// stores. The class is found by assembly, namespace and name, fields by name, and methods
        /// by metadata token.
        /// </summary>
        static ShopCommandMenuContentView()
        {
            Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCommandMenuContentView");
            // Runs the native class's static initialization before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr);
            ShopCommandMenuContentView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "defaultCursorParent");
            ShopCommandMenuContentView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "focusCursorParent");
            ShopCommandMenuContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "nameText");
            ShopCommandMenuContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695242);
            ShopCommandMenuContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695243);
            ShopCommandMenuContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695244);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695245);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameTextCaolor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695246);
            ShopCommandMenuContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695247);
            ShopCommandMenuContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695248);
            ShopCommandMenuContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100695249);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running the native
        /// constructor; the pool creates wrappers this way.
        /// </summary>
        public ShopCommandMenuContentView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native field directly at the object's address plus the field offset, with no
        /// native getter involved.
        /// </summary>
        public unsafe GameObject defaultCursorParent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_defaultCursorParent);
                // Loads the object pointer stored in the field's slot; zero means the field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference. A null value stores a zero
                // pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_defaultCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the focus cursor parent, read and written the same way as
        /// defaultCursorParent.
        /// </summary>
        public unsafe GameObject focusCursorParent
        {
            get
            {
                // The field address is the object pointer plus the offset looked up from the
                // cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_focusCursorParent);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                // Same write-barrier store as the defaultCursorParent setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_focusCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Text component, read and written the same way as the two
        /// GameObject fields.
        /// </summary>
        public unsafe UnityEngine.UI.Text nameText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_nameText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text text;
                if (intPtr2 == IntPtr.Zero)
                {
                    text = null;
                }
                else
                {
                    // The pool returns a managed Text wrapper for the native pointer.
                    text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return text;
            }
            set
            {
                // Same write-barrier store as the other setters, so the collector tracks the new
                // Text reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
