/*
 * Gives managed code access to a native IL2CPP JobContentController object through Il2CppInterop.
 * The static constructor looks up the native class once, along with its two field handles and its
 * method handles, and the other members use those handles with this instance's native address. The
 * view and IsEnable backing fields are read and written directly at their native offsets. The
 * property getters and Initialized instead call native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Object results come back as pooled managed
 * wrappers, or as null when the native pointer is zero.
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
    /// The members below keep no managed state of their own: every read and write reaches into the
    /// native object behind this wrapper.
    /// </summary>
    public class JobContentController : JobContentBaseController
    {
        /// <summary>
        /// Wraps an existing native object at ptr without allocating memory or running the native
        /// constructor; Il2CppObjectPool.Get uses this kind of constructor to build wrappers for
        /// native pointers it receives.
        /// </summary>
        public JobContentController(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Reads and writes the native view field directly, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe JobContentView view
        {
            get
            {
                // The field's address is this object's native address plus the offset taken from
                // the field handle; for example, base 0x1000 and offset 0x18 give 0x1018.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr_view));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                // A zero pointer means the field holds no object and maps to null; otherwise the
                // pool returns a wrapper for that native object.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JobContentView>(objectPointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // tracks it; a null value is stored as a zero pointer, because
                // Il2CppObjectBaseToPtr accepts null where the NotNull variant does not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind IsEnable: it skips the native getter, and its setter is
        /// the only way this class writes the flag.
        /// </summary>
        public unsafe bool _IsEnable_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr__IsEnable_k__BackingField));
            }

            // A bool is a value type, so it is written in place with no write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native property getter instead of reading a field, so the result is whatever
        /// the native code returns.
        /// </summary>
        public unsafe GameObject DefaultCursorParent
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Instance call with no arguments; a native exception does not propagate and is
                // reported through the out pointer instead.
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                // Throws a managed exception when the out pointer is nonzero, before the result is
                // looked at.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
        }

        public unsafe GameObject FocusCursorParent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap pattern as the cursor parent getters, returning a
        /// GUIClickController wrapper.
        /// </summary>
        public unsafe GUIClickController ClickController
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 273235, RefRangeEnd = 273245, XrefRangeStart = 273235, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(objectPointer);
            }
        }

        /// <summary>
        /// Calls the native getter, unlike _IsEnable_k__BackingField, which reads the field
        /// directly.
        /// </summary>
        public unsafe bool IsEnable
        {
            [CallerCount(0)]
            get
            {
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw
                // value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
                // Unboxing yields a pointer to the boxed payload, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Resolves the override for this object's actual native class before invoking, so a native
        /// subclass's version runs in place of this class's own method.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Initialized()
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobContentController.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native constructor, since the allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static JobContentController()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<JobContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "JobContentController");
            // Initializes the native class, including its static state, before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentController>.NativeClassPtr);
            JobContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, "view");
            // This name is the backing field of the IsEnable auto-property.
            JobContentController.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
            // Method handles are looked up by metadata token, not by name, so each token must
            // match this class's native metadata.
            JobContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667579);
            JobContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667580);
            JobContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667581);
            JobContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667582);
            JobContentController.NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667583);
            JobContentController.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667584);
            JobContentController.NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667585);
            JobContentController.NativeMethodInfoPtr_SetEnableJobMaster_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667586);
            JobContentController.NativeMethodInfoPtr_SetEnableView_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667587);
            JobContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100667588);
        }

        /// <summary>
        /// Field handle used only to obtain the view field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableJobMaster_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableView_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
