/*
 * Gives managed code access to a native StatusWindowView component. Three properties read and
 * write native fields directly at their runtime offsets: a contents parent object and two Text
 * components. ContentsParent and the three parameterless methods instead run native code through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. All handles come from
 * the static constructor, which must succeed before any member works. Nothing is cached on the
 * managed side, so any change native code makes to those fields shows on the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppRendering = UnityEngine.Rendering;
using Il2CppUI = UnityEngine.UI;
using Il2CppEvent = UnityEngine.Events;

namespace Last.UI
{
    public class StatusWindowView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads through the native getter method instead of the field, so whatever logic that
        /// getter has applies. Compare contentsParent below, which reads the stored field directly.
        /// </summary>
        public unsafe UnityEngine.GameObject ContentsParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the getter returned null. Otherwise a pooled wrapper for the
                // GameObject is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
        }

        /// <summary>
        /// Direct field access at the runtime-reported offset, bypassing the native getter
        /// entirely.
        /// </summary>
        public unsafe UnityEngine.GameObject contentsParent
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as contentsParent, applied to a Text field.
        /// </summary>
        public unsafe Il2CppUI::Text locationText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationText));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUI::Text>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern again for a second, separate Text field with its own offset
        /// handle.
        /// </summary>
        public unsafe Il2CppUI::Text currentLocationText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocationText));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUI::Text>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Initalize with no arguments. Each call runs the native method again,
        /// since no state is kept between calls on this side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443148, RefRangeEnd = 443150, XrefRangeStart = 443135, XrefRangeEnd = 443148, MetadataInitTokenRva = 26328548L, MetadataInitFlagRva = 34618799L)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same no-argument invoke pattern. The exception check means a native failure
        /// surfaces here instead of being ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443150, XrefRangeEnd = 443162, MetadataInitTokenRva = 26328548L, MetadataInitFlagRva = 34618799L)]
        public unsafe void CommonInitalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also takes no arguments, so the native method can act only on the object's own fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer, then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusWindowView()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowView>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class, then three fields by name and five methods by token: the
        /// ContentsParent getter, Initalize, CommonInitalize, UseContent and the constructor.
        /// </summary>
        static StatusWindowView()
        {
            // The class pointer is stored before anything else, because class initialization,
            // every lookup and the allocating constructor all read it.
            Il2CppClassPointerStore<StatusWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "StatusWindowView");
            IntPtr classPtr = Il2CppClassPointerStore<StatusWindowView>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(classPtr, "contentsParent");
            NativeFieldInfoPtr_locationText = IL2CPP.GetIl2CppField(classPtr, "locationText");
            NativeFieldInfoPtr_currentLocationText = IL2CPP.GetIl2CppField(classPtr, "currentLocationText");
            NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683068);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683069);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683070);
            NativeMethodInfoPtr_UseContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683071);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683072);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without invoking any native constructor.
        /// </summary>
        public StatusWindowView(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static handles written once by the static constructor and read by every property and
        /// method above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_contentsParent;
        private static readonly IntPtr NativeFieldInfoPtr_locationText;
        private static readonly IntPtr NativeFieldInfoPtr_currentLocationText;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseContent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
