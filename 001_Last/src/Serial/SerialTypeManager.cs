/*
 * Wraps a native manager that holds one shared instance and a reference to an ISerialType, and
 * asks the native side for an integer serial type. Two routes reach the shared object: Instance
 * runs the native static getter, while instance reads or writes the static field directly without
 * running any native getter code. Initialize and GetSerialType invoke the exact declared native
 * method, not a per-class override. The static constructor must resolve the class, field and
 * method handles before any member here is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Serial
{
    public class SerialTypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field read and written by the lower-case instance property.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handle to the instance field holding the ISerialType reference exposed by serialType.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_serialType;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SerialTypeManager_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe Serial.SerialTypeManager Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257183, RefRangeEnd = 257190, XrefRangeStart = 257170, XrefRangeEnd = 257183, MetadataInitTokenRva = 26296804, MetadataInitFlagRva = 34621718)]
            get
            {
                IntPtr exc;
                System.IntPtr* param = null;
                // A static native method has no receiver, so IntPtr.Zero is passed where an object
                // pointer would go.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerialTypeManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SerialTypeManager_0, IntPtr.Zero, (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other pointer comes back as a pooled managed
                // wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.SerialTypeManager>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257202, RefRangeEnd = 257204, XrefRangeStart = 257190, XrefRangeEnd = 257202, MetadataInitTokenRva = 26296796, MetadataInitFlagRva = 34621719)]public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            System.IntPtr* param = null;
            // The handle is invoked as it is, without il2cpp_object_get_virtual_method, so no
            // override lookup happens here.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerialTypeManager.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257207, RefRangeEnd = 257212, XrefRangeStart = 257204, XrefRangeEnd = 257207, MetadataInitTokenRva = 26296756, MetadataInitFlagRva = 34621720)]public unsafe int GetSerialType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerialTypeManager.NativeMethodInfoPtr_GetSerialType_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed; unboxing gives a pointer to the payload, so a boxed
            // 2 reads back as 2.
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native public constructor; a native exception from that constructor is rethrown as
        /// managed by the next line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe SerialTypeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialTypeManager>.NativeClassPtr))
        {
            IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerialTypeManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SerialTypeManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial", "SerialTypeManager");
            // Native static initialisation runs before any field or method lookup so the class is
            // ready when they are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr);
            // Fields are found by name and methods below by metadata token; all rely on the class
            // pointer stored above.
            SerialTypeManager.NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, "instance");
            SerialTypeManager.NativeFieldInfoPtr_serialType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, "serialType");
            SerialTypeManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SerialTypeManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, 100666336);
            SerialTypeManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, 100666337);
            SerialTypeManager.NativeMethodInfoPtr_GetSerialType_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, 100666338);
            SerialTypeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.SerialTypeManager>.NativeClassPtr, 100666339);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public SerialTypeManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field straight from native storage into a local, so none of the native
        /// getter code behind Instance runs here.
        /// </summary>
        public static unsafe Serial.SerialTypeManager instance
        {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(SerialTypeManager.NativeFieldInfoPtr_instance, (void*)(&ret));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.SerialTypeManager>(ret);
            }

            set {
                IL2CPP.il2cpp_field_static_set_value(SerialTypeManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the ISerialType reference stored inside the native object; the getter reads the
        /// pointer at the field's offset and maps zero to null.
        /// </summary>
        public unsafe Serial.ISerialType serialType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SerialTypeManager.NativeFieldInfoPtr_serialType));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.ISerialType>(objPtr);
            }
            // Stores through the GC write barrier so the collector tracks the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SerialTypeManager.NativeFieldInfoPtr_serialType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
