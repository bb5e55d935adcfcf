/*
 * Wraps a native IL2CPP instance of a Unity `MonoBehaviour` so that managed code can read and
 * write its `view` field and call its native methods. The static constructor runs first. It
 * resolves the class pointer, the field pointer and each method pointer once, and every later
 * member depends on those pointers. Each wrapper method passes its method pointer and this
 * instance's native address to `il2cpp_runtime_invoke` with no arguments, then turns any native
 * exception into a managed one. The `view` property skips the invoke path and touches the field
 * memory directly at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;
using Boolean = Il2CppSystem.Boolean;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Delegate = System.Delegate;

namespace Last.UI.KeyInput {
    public class ItemEquipablePagerController : MonoBehaviour {

        #region Metadata
        // Native field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_view;

        // Native method info pointers
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPage_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyIcon_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        #region Fields / Properties
        /// <summary>
        /// Both accessors compute the field address as the native object address plus the field
        /// offset. For example, a base of `0x1000` and an offset of `0x18` gives a read or write at
        /// `0x1018`.
        /// </summary>
        public unsafe ItemEquipablePagerView view {
            get {
                IntPtr objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero pointer means the native field is empty, so the getter returns `null`.
                // Otherwise the object pool supplies a managed wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEquipablePagerView>(objectPointer);
            }
            set {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector learns about
                // the new reference. A plain pointer store would skip that. A `null` value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564335, XrefRangeEnd = 564336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initalize()
        {
            IntPtr local_exception;
            // The argument array is `null` because the native method takes no parameters. Any
            // native exception comes back through `local_exception` instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_exception);
            // Rethrows a native exception as a managed one. If no exception occurred, execution
            // simply continues.
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564336, XrefRangeEnd = 564341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartRightSpriteTrigger()
        {
            IntPtr local_exception;
            // Same invoke pattern as `Initalize`, using the right-trigger method pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564341, XrefRangeEnd = 564345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartLeftSpriteTrigger()
        {
            IntPtr local_exception;
            // Same invoke pattern, using the left-trigger method pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 564366, RefRangeEnd = 564367, XrefRangeStart = 564345, XrefRangeEnd = 564366, MetadataInitTokenRva = 26426936, MetadataInitFlagRva = 34643288)]
        public unsafe void SetKeyIcon()
        {
            IntPtr local_exception;
            // Same invoke pattern, using the key-icon method pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemEquipablePagerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr))
        {
            IntPtr local_exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// The order here matters. The class pointer must be stored first, because the field lookup
        /// and every token lookup below take it as input.
        /// </summary>
        static ItemEquipablePagerController() {
            Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemEquipablePagerController");
            // Runs the native class's static initialization before any field or method is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr);
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, "view");
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693513);
            NativeMethodInfoPtr_SetPage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693514);
            NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693515);
            NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693516);
            NativeMethodInfoPtr_SetKeyIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693517);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerController>.NativeClassPtr, 100693518);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// The parameterless constructor reaches this only after allocating.
        /// </summary>
        public ItemEquipablePagerController(IntPtr pointer) : base(pointer) {}
    }
}
