/*
 * Wraps a native class that holds a singleton and a current provider of unique update parameters.
 * The static constructor resolves the native class, runs its static initialization, and looks up
 * two fields by name and four methods by token. The methods forward to native code through
 * il2cpp_runtime_invoke and raise an Il2CppException when the native call reports one. The
 * instance and currentProvider properties read and write the native fields in place without
 * calling any native method. Object pointers are mapped to pooled wrappers, and zero is mapped to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class UniqueUpdateParameterManagement : Il2CppSystem.Object
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 390519, RefRangeEnd = 390550, XrefRangeStart = 390506, XrefRangeEnd = 390519, MetadataInitTokenRva = 26308044L, MetadataInitFlagRva = 34626043L)]
        unsafe public static global::Last.Management.UniqueUpdateParameterManagement Instance()
        {
            // A static call, so no target object is passed and no arguments are needed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_UniqueUpdateParameterManagement_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A null return means the native singleton method returned no object, so callers must
            // check before using it.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Management.UniqueUpdateParameterManagement>(ret);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object of this class,
        /// and the body then runs the native constructor on it; skipping that step would leave the
        /// native fields unset.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public UniqueUpdateParameterManagement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, null, out var exc);
            // A native constructor failure surfaces as an Il2CppException, and the new wrapper
            // never reaches the caller.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native Initialize of this object; its effects are decided entirely on
        /// the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390568, RefRangeEnd = 390569, XrefRangeStart = 390550, XrefRangeEnd = 390568, MetadataInitTokenRva = 26308012L, MetadataInitFlagRva = 34626044L)]
        unsafe public void Initialize()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Goes through the native method to get the provider, whereas the currentProvider property
        /// only reads the stored field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public global::Last.Systems.IUniqueUpdateParameterProvider GetCurrentProvider()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IUniqueUpdateParameterProvider_0, ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Wraps the returned provider pointer as IUniqueUpdateParameterProvider, or returns
            // null when the pointer is zero.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Systems.IUniqueUpdateParameterProvider>(ret);
        }
        /// <summary>
        /// Handles are set once in the static constructor and reused by every call and property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_currentProvider;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_UniqueUpdateParameterManagement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProvider_Public_IUniqueUpdateParameterProvider_0;

        static UniqueUpdateParameterManagement()
        {
            // The stored class handle is needed before any native allocation, since the
            // parameterless constructor passes it to il2cpp_object_new.
            Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "UniqueUpdateParameterManagement");
            // Running the native static initialization here means the static instance field is set
            // up before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr);
            // These field handles give the instance property its static get and set, and the
            // currentProvider property its offset.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, "currentProvider");
            // Each method is resolved by its own metadata token, so calls bind to one exact native
            // method whatever its name.
            NativeMethodInfoPtr_Instance_Public_Static_UniqueUpdateParameterManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, 100680404);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, 100680405);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, 100680406);
            NativeMethodInfoPtr_GetCurrentProvider_Public_IUniqueUpdateParameterProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterManagement>.NativeClassPtr, 100680407);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; the parameterless constructor reaches
        /// native construction only through this after allocating.
        /// </summary>
        public UniqueUpdateParameterManagement(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Last.Management.UniqueUpdateParameterManagement instance
        {
            get
            {
                IntPtr ret;
                // Copies the native static field's pointer into ret; a zero value means no
                // singleton is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&ret);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Management.UniqueUpdateParameterManagement>(ret);
            }
            set
            {
                // Overwrites the native static field, so any later read of instance from either
                // side sees the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Last.Systems.IUniqueUpdateParameterProvider currentProvider
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime-reported field offset to the object's address to locate the
                // field inside the native object.
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider);
                // Reads the raw reference stored in the field.
                global::System.IntPtr ret = *(IntPtr*)fieldPtr;
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Last.Systems.IUniqueUpdateParameterProvider>(ret);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier for the store so the collector knows this object now
                // references the new provider; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
