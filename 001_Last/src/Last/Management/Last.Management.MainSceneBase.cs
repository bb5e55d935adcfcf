/*
 * Exposes a managed proxy for a native IL2CPP scene object that extends SceneBase, and forwards
 * each call into the IL2CPP runtime. The static constructor first resolves the native class and
 * then looks up its field and method handles once. Every method and property below reuses those
 * cached handles. Methods pack their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The two properties
 * skip native code and read or write the fields in memory at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Last.Management
{
    /// <summary>
    /// Adds a residentMultiTask field and an arguments field to SceneBase, along with SetArguments
    /// and GetArguments, which run native code instead of touching the field directly.
    /// </summary>
    public class MainSceneBase : Last.Management.SceneBase
    {
        /// <summary>
        /// Handles are filled only by the static constructor, which C# runs before any instance is
        /// created, so they are set before any member uses them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_residentMultiTask;
        private static readonly System.IntPtr NativeFieldInfoPtr_arguments;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetArguments_Public_Void_Arguments_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(11), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264306, RefRangeEnd = 264317, XrefRangeStart = 264306, XrefRangeEnd = 264317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DestroyInstance()
        {
            // Throws early if this proxy has no native object behind it; the result is discarded
            // because the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Resolves the handle against the object's actual native class before invoking, so a
            // subclass override runs instead of this class's body; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Last.Management.MainSceneBase.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // A non-zero exc means the native call threw, and this turns it into a managed
            // exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetArguments(Last.Management.Arguments argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Passes the single argument as a native object pointer in a one-slot stack array; a
            // null argument becomes a zero pointer, which the native method sees as null.
            System.IntPtr* ptr0 = stackalloc System.IntPtr[1]; *ptr0 = argument != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Last.Management.Arguments)argument) : System.IntPtr.Zero;
            // Unlike DestroyInstance, this invokes the cached handle directly with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(Last.Management.MainSceneBase.NativeMethodInfoPtr_SetArguments_Public_Void_Arguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Last.Management.IArguments GetArguments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Last.Management.MainSceneBase.NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped by Il2CppObjectPool as an
            // IArguments proxy.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Management.IArguments>(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, binds this proxy to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MainSceneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Last.Management.MainSceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be found and initialized before any field or
        /// method handle can be looked up on it.
        /// </summary>
        static MainSceneBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MainSceneBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            Last.Management.MainSceneBase.NativeFieldInfoPtr_residentMultiTask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, "residentMultiTask");
            Last.Management.MainSceneBase.NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, "arguments");
            // Method handles are looked up by metadata token on the class, not by name.
            Last.Management.MainSceneBase.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, 100680723);
            Last.Management.MainSceneBase.NativeMethodInfoPtr_SetArguments_Public_Void_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, 100680724);
            Last.Management.MainSceneBase.NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, 100680725);
            Last.Management.MainSceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.MainSceneBase>.NativeClassPtr, 100680726);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains to this one.
        /// </summary>
        public MainSceneBase(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly and runs no native accessor code.
        /// </summary>
        public unsafe TaskMachine residentMultiTask
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset that the
                // runtime reports.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.MainSceneBase.NativeFieldInfoPtr_residentMultiTask);
                System.IntPtr intPtr;
                // A zero slot yields null; otherwise the stored pointer is wrapped through the
                // object pool.
                return (*(System.IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskMachine>(intPtr = *(System.IntPtr*) objectPointer);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through the GC write barrier instead of a raw memory write, so
                // the native collector tracks the new reference; null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.MainSceneBase.NativeFieldInfoPtr_residentMultiTask), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(TaskMachine)value) : System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Uses the same direct field access as residentMultiTask; unlike SetArguments, its setter
        /// invokes no native method.
        /// </summary>
        public unsafe Last.Management.Arguments arguments
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.MainSceneBase.NativeFieldInfoPtr_arguments);
                System.IntPtr intPtr;
                return (*(System.IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Management.Arguments>(intPtr = *(System.IntPtr*) objectPointer);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as residentMultiTask; a null value
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.MainSceneBase.NativeFieldInfoPtr_arguments), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Last.Management.Arguments)value) : System.IntPtr.Zero);
            }
        }
    }
}
