/*
 * Gives managed code access to a native JobContentView object, which holds an Image and a Text,
 * through Il2CppInterop. The static constructor looks up the native class and its field and method
 * handles once, and the members use them with this instance's native address. The masterImage and
 * jobNameText fields are accessed in native memory at their offsets. MasterImage, JobNameText,
 * Initialized and UseText call native methods and turn any native exception into a managed one.
 * JobContentController's view property returns instances of this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serial.Template.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// Holds only the native pointer; all state read or written below lives in the native object.
    /// </summary>
    public class JobContentView : JobContentBaseView
    {
        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor, for example when the pool builds a wrapper for the controller's view field.
        /// </summary>
        public JobContentView(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Direct field access: the getter reads the stored pointer, and the setter writes through
        /// the GC write barrier.
        /// </summary>
        public unsafe Image masterImage
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_masterImage));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null, so a view with no image assigned returns null
                // instead of throwing.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer; the write barrier keeps the native
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_masterImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as masterImage, applied to the jobNameText field.
        /// </summary>
        public unsafe Text jobNameText
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_jobNameText));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_jobNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading masterImage, so the result is whatever the
        /// native property returns.
        /// </summary>
        public unsafe Image MasterImage
        {
            [CallerCount(0)]
            get
            {
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                // A nonzero out pointer means the native call threw, and it is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPointer);
            }
        }

        /// <summary>
        /// Same native-getter pattern as MasterImage, returning a Text wrapper or null.
        /// </summary>
        public unsafe Text JobNameText
        {
            [CallerCount(0)]
            get
            {
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPointer);
            }
        }

        /// <summary>
        /// Resolves the override for this object's actual native class before invoking, so a native
        /// subclass's Initialized runs in place of this one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273265, XrefRangeEnd = 273278, MetadataInitTokenRva = 26441672L, MetadataInitFlagRva = 34622959L)]
        [CallerCount(0)]
        public unsafe override void Initialized()
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobContentView.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Runs the native UseText method on this instance; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseText()
        {
            IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr_UseText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static JobContentView()
        {
            // Finds the native class by assembly, namespace and class name; the handles below are
            // all looked up on this pointer.
            Il2CppClassPointerStore<JobContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "JobContentView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentView>.NativeClassPtr);
            // Field handles are looked up by field name; method handles are looked up by metadata
            // token.
            JobContentView.NativeFieldInfoPtr_masterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "masterImage");
            JobContentView.NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "jobNameText");
            JobContentView.NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100667589);
            JobContentView.NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100667590);
            JobContentView.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100667591);
            JobContentView.NativeMethodInfoPtr_UseText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100667592);
            JobContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100667593);
        }

        /// <summary>
        /// Field handle used only to get masterImage's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_masterImage;

        private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

        /// <summary>
        /// Method handle for the native MasterImage getter, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseText_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
