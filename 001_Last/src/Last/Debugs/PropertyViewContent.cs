/*
 * Gives managed code read and write access to a native IL2CPP object of the class
 * PropertyViewContent in Assembly-CSharp.dll, which holds three UnityEngine.UI Text references.
 * The static constructor resolves the native class, initializes it, and caches handles for the
 * three fields and the native constructor. The instance members depend on those cached handles,
 * and C# runs the static constructor before any of them. Each getter reads a native field at its
 * runtime offset and returns a pooled wrapper. Each setter stores a native pointer through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
    public class PropertyViewContent : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once by name; each accessor asks for the field's byte offset
        /// again on every call rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actionIdText;
        private static readonly IntPtr NativeFieldInfoPtr_entityIdText;
        private static readonly IntPtr NativeFieldInfoPtr_scriptIdText;
        /// <summary>
        /// Handle to the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyViewContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws and stays zero
            // when it succeeds.
            var value = default(IntPtr);
            // The object was already allocated by il2cpp_object_new in the chained constructor;
            // this runs the native constructor on it, and the null argument array matches its zero
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(PropertyViewContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static PropertyViewContent()
        {
            // The class pointer has to be found first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "PropertyViewContent");
            // Runs the native class initializer before any field or method handle is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr);
            PropertyViewContent.NativeFieldInfoPtr_entityIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr, "entityIdText");
            PropertyViewContent.NativeFieldInfoPtr_actionIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr, "actionIdText");
            PropertyViewContent.NativeFieldInfoPtr_scriptIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr, "scriptIdText");
            PropertyViewContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyViewContent>.NativeClassPtr, 100671416);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PropertyViewContent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Text entityIdText
        {
            get
            {
                // The field's address is the native object's base address plus the field offset in
                // bytes; an offset of 16 would read 16 bytes past the object start.
                var objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_entityIdText));
                var reference = *(IntPtr*)objectPointer;
                Text result;
                // A zero native reference comes back as null instead of a wrapper around a zero
                // pointer.
                if (reference == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(reference);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the native collector tracks the new reference; unlike
                // the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_entityIdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as entityIdText, with its own field handle.
        /// </summary>
        public unsafe Text actionIdText
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_actionIdText));
                var reference = *(IntPtr*)objectPointer;
                Text result;
                if (reference == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(reference);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_actionIdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as entityIdText, with its own field handle.
        /// </summary>
        public unsafe Text scriptIdText
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_scriptIdText));
                var reference = *(IntPtr*)objectPointer;
                Text result;
                if (reference == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(reference);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewContent.NativeFieldInfoPtr_scriptIdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
