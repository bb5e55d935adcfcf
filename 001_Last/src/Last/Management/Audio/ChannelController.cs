/*
 * Wraps a native IL2CPP ChannelController object so managed code can read and replace its
 * instances dictionary and call its Add, Foreach, SuspendAll and ResumeAll methods. The static
 * constructor resolves the class pointer, runs the native class initializer, and looks up one
 * field and five methods once. Every instance call then goes through the shared Invoke helper,
 * which passes the native object pointer and an argument array to the runtime and rethrows any
 * native exception as a managed one. Native pointers coming back are mapped to managed wrappers
 * through the object pool, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Management.Audio
{
    public class ChannelController : Il2CppSystem.Object
    {
        private static readonly nint instancesField;
        private static readonly nint addMethod;
        private static readonly nint foreachMethod;
        private static readonly nint suspendAllMethod;
        private static readonly nint resumeAllMethod;
        private static readonly nint ctorMethod;

        static ChannelController()
        {
            Il2CppClassPointerStore<ChannelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "ChannelController");
            nint classPtr = Il2CppClassPointerStore<ChannelController>.NativeClassPtr;
            // Runs the native static initializer before the field and method lookups and before
            // any object of the class is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            instancesField = IL2CPP.GetIl2CppField(classPtr, "instances");
            addMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681707);
            foreachMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681709);
            suspendAllMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681711);
            resumeAllMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681712);
            ctorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681713);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor on it; the pointer
        /// constructor below only wraps an existing object and constructs nothing.
        /// </summary>
        public unsafe ChannelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelController>.NativeClassPtr))
        {
            Invoke(ctorMethod, null);
        }

        public ChannelController(nint pointer) : base(pointer)
        {
        }

        public unsafe Dictionary<int, PlayInstance> instances
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the field's runtime offset from the object start;
                // zero means the native field holds null.
                nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(instancesField));
                return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, PlayInstance>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(instancesField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Add(PlayInstance i)
        {
            // Arguments go to the runtime as raw object pointers in a stack array with one slot
            // per parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            Invoke(addMethod, args);
        }

        public unsafe void Foreach(Il2CppSystem.Func<IPlayInstance, bool> lambda)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            Invoke(foreachMethod, args);
        }

        public unsafe List<int> SuspendAll()
        {
            nint ret = Invoke(suspendAllMethod, null);
            return ret == 0 ? null : Il2CppObjectPool.Get<List<int>>(ret);
        }

        public unsafe void ResumeAll(List<int> l)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
            Invoke(resumeAllMethod, args);
        }

        private unsafe nint Invoke(nint method, nint* args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
