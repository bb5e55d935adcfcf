/*
 * Gives managed code access to a native PropertyViewController object, whose single exposed field
 * holds a reference to a native PropertyViewContent. The static constructor must resolve the
 * class, run its initializer, and cache the field and constructor handles before any instance
 * member is used. The property reads and writes that field through its runtime offset and wraps
 * non-zero pointers as PropertyViewContent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Debugs
{
    public class PropertyViewController : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_originPropertyViewContent;
        /// <summary>
        /// Found by metadata token; the parameterless constructor invokes it after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyViewController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyViewController>.NativeClassPtr))
        {
            var value = default(IntPtr);
            // Runs the native constructor on the object already allocated in the chained
            // constructor, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PropertyViewController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static PropertyViewController()
        {
            Il2CppClassPointerStore<PropertyViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "PropertyViewController");
            // Native class initialization has to happen before the field and method lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyViewController>.NativeClassPtr);
            PropertyViewController.NativeFieldInfoPtr_originPropertyViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyViewController>.NativeClassPtr, "originPropertyViewContent");
            PropertyViewController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyViewController>.NativeClassPtr, 100671417);
        }

        /// <summary>
        /// Wraps an already existing native object and skips the native constructor.
        /// </summary>
        public PropertyViewController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyViewContent originPropertyViewContent
        {
            get
            {
                // Base address of the native object plus the field's byte offset gives the slot
                // that holds the reference.
                var objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewController.NativeFieldInfoPtr_originPropertyViewContent));
                var reference = *(IntPtr*)objectPointer;
                PropertyViewContent result;
                if (reference == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a PropertyViewContent wrapper from the pool for the native pointer.
                    result = Il2CppObjectPool.Get<PropertyViewContent>(reference);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, and the write barrier keeps the native
                // collector aware of the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyViewController.NativeFieldInfoPtr_originPropertyViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
