/*
 * Wraps a native IL2CPP object so managed code can read and write its static instance field and
 * its currentProvider field. It can also call the object's native static accessor, constructor,
 * Initialize and GetCurrentProvider. The static constructor resolves the class, field and method
 * handles once, and every member below depends on those handles. Field accessors read or write
 * native memory directly. Method wrappers go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Native pointers handed back are mapped to wrapper objects through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;

namespace Last.Management
{
    public class StatusUpProviderInstanceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field directly, so no native code runs; Instance()
        /// instead calls the native static method.
        /// </summary>
        public unsafe static StatusUpProviderInstanceManager instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(StatusUpProviderInstanceManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
                // A zero pointer means the static field is unset, so the getter returns null
                // rather than a wrapper.
                StatusUpProviderInstanceManager @object = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatusUpProviderInstanceManager>(intPtr);
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StatusUpProviderInstanceManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe IStatusUpProvider currentProvider
        {
            get
            {
                // The field's address is this object's native base address plus the offset the
                // runtime reports for currentProvider.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProviderInstanceManager.NativeFieldInfoPtr_currentProvider));
                // Dereferences that address to read the object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IStatusUpProvider @object = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStatusUpProvider>(intPtr2);
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of writing the pointer by hand, so
                // the garbage collector records the new reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProviderInstanceManager.NativeFieldInfoPtr_currentProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Invokes the native static method with a zero instance pointer and no arguments. Any
        /// native exception is rethrown before the returned pointer is wrapped, and a zero result
        /// gives null.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 405292, RefRangeEnd = 405298, XrefRangeStart = 405279, XrefRangeEnd = 405292, MetadataInitTokenRva = 26323968L, MetadataInitFlagRva = 34623522L)]
        public unsafe static StatusUpProviderInstanceManager Instance()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusUpProviderInstanceManager.NativeMethodInfoPtr_Instance_Public_Static_StatusUpProviderInstanceManager_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            StatusUpProviderInstanceManager @object = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatusUpProviderInstanceManager>(intPtr);
            return @object;
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. Without that invoke, the native
        /// object would be allocated but never constructed.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusUpProviderInstanceManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StatusUpProviderInstanceManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Initialize on this object's pointer with no arguments and rethrows any
        /// exception raised natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 405316, RefRangeEnd = 405318, XrefRangeStart = 405298, XrefRangeEnd = 405316, MetadataInitTokenRva = 26323932L, MetadataInitFlagRva = 34623523L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StatusUpProviderInstanceManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method instead of reading the currentProvider field directly, so any
        /// logic in that method runs. A zero result maps to null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IStatusUpProvider GetCurrentProvider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusUpProviderInstanceManager.NativeMethodInfoPtr_GetCurrentProvider_Public_IStatusUpProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IStatusUpProvider @object = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStatusUpProvider>(intPtr);
            return @object;
        }

        /// <summary>
        /// The order of steps matters here: the class pointer must be found first, because class
        /// init, the field lookups and the method lookups all take it as input.
        /// </summary>
        static StatusUpProviderInstanceManager()
        {
            // Discover the il2cpp class:
            Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "StatusUpProviderInstanceManager");

            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr);

            // Discover field infos:
            StatusUpProviderInstanceManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, "instance");
            StatusUpProviderInstanceManager.NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, "currentProvider");

            // Get pointers to the native methods:
            StatusUpProviderInstanceManager.NativeMethodInfoPtr_Instance_Public_Static_StatusUpProviderInstanceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, 100681375);
            // Each method handle is looked up by its metadata token within the resolved class.
            StatusUpProviderInstanceManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, 100681376);
            StatusUpProviderInstanceManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, 100681377);
            StatusUpProviderInstanceManager.NativeMethodInfoPtr_GetCurrentProvider_Public_IStatusUpProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProviderInstanceManager>.NativeClassPtr, 100681378);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public StatusUpProviderInstanceManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set only in the static constructor and are read by every accessor and
        /// method wrapper in the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_currentProvider;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_StatusUpProviderInstanceManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProvider_Public_IStatusUpProvider_0;
    }
}
