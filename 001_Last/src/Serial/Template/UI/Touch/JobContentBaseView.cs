/*
 * Lets managed code create a native IL2CPP JobContentBaseView and reach its contentButton (a
 * SimpleButton) and backImage (an Image) in two ways. ContentButton and BackImage call the native
 * getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the fields
 * directly at object address plus field offset, bypassing those getters. The static constructor
 * resolves and initialises the native class and caches two field handles and three method handles.
 * Every member depends on those handles being set before it runs.
 */
namespace Serial.Template.UI.Touch
{

    public class JobContentBaseView : global::Serial.Template.UI.JobContentBaseView
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_contentButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_backImage;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BackImage_Public_get_Image_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Returns the button by calling the native getter method, so any logic inside that getter
        /// runs, unlike the contentButton field accessor below.
        /// </summary>
        public unsafe global::Last.UI.SimpleButton ContentButton
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr ___exception_ptr;
                    // Invokes a parameterless instance method: the object pointer is passed as the
                    // target and null as the argument array, and any native exception is written
                    // to ___exception_ptr.
                    var ___result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ___exception_ptr);
                    // Raises the native exception as a managed one before ___result is used, so a
                    // failed call cannot be treated as a null button.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    // For example, a zero result returns null, while a non-zero pointer returns
                    // the pooled SimpleButton wrapper for that address.
                    return ___result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(___result);
                }
            }
        }
        /// <summary>
        /// Follows the same invoke-then-check pattern as ContentButton, but calls the BackImage
        /// getter and wraps the result as a UnityEngine.UI.Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image BackImage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr ___exception_ptr;
                    var ___result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackImage_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ___exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    // A zero pointer maps to null; otherwise the Image wrapper comes from
                    // Il2CppObjectPool.
                    return ___result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(___result);
                }
            }
        }
        /// <summary>
        /// Allocates a native JobContentBaseView, wraps it, and then runs its native constructor,
        /// rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        public unsafe JobContentBaseView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr))
        {
            System.IntPtr ___exception_ptr;
            var ___result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// The class pointer is stored first because class_init and all five handle lookups below
        /// take it as input.
        /// </summary>
        static JobContentBaseView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "JobContentBaseView");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr);
            NativeFieldInfoPtr_contentButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "contentButton");
            NativeFieldInfoPtr_backImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "backImage");
            // Each of the three method handles is resolved by metadata token and used by exactly
            // one member: ContentButton, BackImage and the constructor.
            NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_get_BackImage_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668450);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// its native constructor.
        /// </summary>
        public JobContentBaseView(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the contentButton field memory directly, skipping the native
        /// ContentButton getter entirely.
        /// </summary>
        public unsafe global::Last.UI.SimpleButton contentButton
        {
            get
            {
                // Loads the reference stored at object address plus the contentButton field
                // offset; a zero value is returned as null.
                var __value = *(System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
                return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(__value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the backImage field directly, bypassing the native BackImage getter, and
        /// converts between the pointer and its wrapper in the same way as contentButton.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image backImage
        {
            get
            {
                var __value = *(System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImage));
                return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Goes through the write barrier for the same reason as contentButton: it stores a
                // managed reference inside a native object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
