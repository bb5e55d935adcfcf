/*
 * Wraps a native class so managed code can reach its singleton, run its initialization and get its
 * current function provider. The static constructor resolves the native class, two fields and four
 * methods once. Each wrapper method passes the matching method handle to il2cpp_runtime_invoke and
 * turns a non-zero exception pointer into an Il2CppException. Returned object pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The instance and
 * currentProvider properties skip the native methods and read or write the underlying fields
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class FunctionManagement : Il2CppSystem.Object
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 390481, RefRangeEnd = 390487, XrefRangeStart = 390468, XrefRangeEnd = 390481, MetadataInitTokenRva = 26341028L, MetadataInitFlagRva = 34634376L)]
        unsafe public static global::Last.Management.FunctionManagement Instance()
        {
            // The target is IntPtr.Zero because the native method is static, and the argument
            // array is null because it takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_FunctionManagement_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result means the native side returned no object, so callers get null rather
            // than an empty wrapper and must check for it.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Management.FunctionManagement>(ret);
        }

        /// <summary>
        /// Construction happens in two steps: the chained constructor allocates a raw native object
        /// for the class, then the body runs the native parameterless constructor on it, so a
        /// managed new yields a fully constructed native object.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public FunctionManagement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the native constructor throws, the exception is raised here, before the caller
            // ever receives the wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native Initialize on this object; a native exception comes back as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390505, RefRangeEnd = 390506, XrefRangeStart = 390487, XrefRangeEnd = 390505, MetadataInitTokenRva = 26341012L, MetadataInitFlagRva = 34634377L)]
        unsafe public void Initialize()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Asks the native method for the provider, unlike the currentProvider property, which
        /// reads the stored field without running any native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public global::Last.Systems.IFunctionProvider GetCurrentProvider()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IFunctionProvider_0, ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Systems.IFunctionProvider>(ret);
        }
        /// <summary>
        /// Field and method handles are filled in once by the static constructor and shared by
        /// every instance of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_currentProvider;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_FunctionManagement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProvider_Public_IFunctionProvider_0;

        static FunctionManagement()
        {
            // The class is found by assembly, namespace and type name; the stored handle is what
            // il2cpp_object_new uses in the parameterless constructor.
            Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FunctionManagement");
            // Runs the native class's static initialization so its static field holds its
            // initialized value before the instance property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr);
            // Fields are found by name; these handles supply the offset and static-value access
            // used by the properties below.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, "currentProvider");
            // Methods are found by metadata token rather than by name, and each token selects one
            // specific native method.
            NativeMethodInfoPtr_Instance_Public_Static_FunctionManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, 100680399);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, 100680400);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, 100680401);
            NativeMethodInfoPtr_GetCurrentProvider_Public_IFunctionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionManagement>.NativeClassPtr, 100680402);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FunctionManagement(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Last.Management.FunctionManagement instance
        {
            get
            {
                IntPtr ret;
                // The raw pointer in the static field is copied into ret; zero means no instance
                // is stored there.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&ret);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Management.FunctionManagement>(ret);
            }
            set
            {
                // Writes straight into the native static field, replacing the value that the
                // getter and the native code read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Last.Systems.IFunctionProvider currentProvider
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset the runtime
                // reports, so the read follows the native layout.
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider);
                global::System.IntPtr ret = *(IntPtr*)fieldPtr;
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Systems.IFunctionProvider>(ret);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector tracks the new reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
