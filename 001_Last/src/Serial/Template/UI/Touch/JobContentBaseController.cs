/*
 * Lets managed code create a native IL2CPP JobContentBaseController from Assembly-CSharp.dll and
 * read and write its onClick and index fields. The static constructor resolves the native class,
 * initialises it, and caches field and method handles that every later member relies on. The field
 * accessors add the field offset to the object pointer and read or write memory there directly.
 * The parameterless constructor allocates a native object and runs its native constructor.
 */
namespace Serial.Template.UI.Touch
{

    public class JobContentBaseController : global::Serial.Template.UI.JobContentBaseController
    {
        /// <summary>
        /// Native field handle for onClick; the byte offset is fetched from it with
        /// il2cpp_field_get_offset on every access instead of being cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onClick;
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer constructor, and then
        /// runs the native constructor on it through il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        public unsafe JobContentBaseController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr))
        {
            System.IntPtr ___exception_ptr;
            // The native constructor takes no parameters, so the argument array is null.
            var ___result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ___exception_ptr);
            // Turns any exception reported by the native call into a managed throw; without this
            // check a failed constructor would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Order matters: the class pointer has to be stored before class_init and before the field
        /// and method lookups, because each of them takes that pointer.
        /// </summary>
        static JobContentBaseController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "JobContentBaseController");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr);
            NativeFieldInfoPtr_onClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, "onClick");
            NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, "index");
            // Methods are looked up by metadata token, while fields are looked up by name.
            NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668447);
        }
        /// <summary>
        /// Wraps an object that already exists at the given native address; nothing is allocated
        /// and no native constructor runs.
        /// </summary>
        public JobContentBaseController(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe global::Il2CppSystem.Action<int> onClick
        {
            get
            {
                // Reads the raw reference stored at object address plus field offset.
                var __value = *(System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
                // A zero pointer becomes null; any other pointer is mapped to a managed wrapper
                // through Il2CppObjectPool.
                return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(__value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the reference through the GC write barrier so the collector records the
                // new reference; a plain pointer store would bypass it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public unsafe int index
        {
            // index is a plain int stored in place, so reads and writes go straight through the
            // pointer and need no write barrier.
            get => *(int*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            set => *(int*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }
}
