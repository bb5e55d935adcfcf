/*
 * Exposes a native IL2CPP object of class Last.Management.FieldHelpClient to managed code. The
 * static constructor locates the native class, initializes it, and caches the handle of its static
 * instance field plus five method handles. The wrappers pass those handles to
 * il2cpp_runtime_invoke, using this object's native pointer as the target (IntPtr.Zero for the
 * static Instance). After each invoke they rethrow any native exception before looking at a
 * result. Open differs from the popup clients in that it forwards one delegate argument to the
 * native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class FieldHelpClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static Instance method with no target and no arguments. A zero
        /// pointer returns null; otherwise the pointer is wrapped as a FieldHelpClient through
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375806, RefRangeEnd = 375808, XrefRangeStart = 375793, XrefRangeEnd = 375806, MetadataInitTokenRva = 26314484L, MetadataInitFlagRva = 34634338L)]
        public static unsafe FieldHelpClient Instance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldHelpClient.NativeMethodInfoPtr_Instance_Public_Static_FieldHelpClient_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldHelpClient>(intPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375814, RefRangeEnd = 375815, XrefRangeStart = 375808, XrefRangeEnd = 375814, MetadataInitTokenRva = 26314528L, MetadataInitFlagRva = 34634339L)]
        public unsafe void Open(Il2CppSystem.Action onCancelAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is converted to its native pointer; a null onCancelAction becomes
            // IntPtr.Zero and is passed on as a null argument.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(onCancelAction);
            IntPtr intPtr;
            // The address of the local pointer acts as a one-element argument array, matching the
            // native Open's single Action parameter.
            IL2CPP.il2cpp_runtime_invoke(FieldHelpClient.NativeMethodInfoPtr_Open_Public_Void_Action_0, this.Pointer, (void**)(&ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375821, RefRangeEnd = 375822, XrefRangeStart = 375815, XrefRangeEnd = 375821, MetadataInitTokenRva = 26314464L, MetadataInitFlagRva = 34634340L)]
        public unsafe void Close()
        {
            // Only guards that this wrapper is not null; the pointer it returns is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldHelpClient.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375822, XrefRangeEnd = 375831, MetadataInitTokenRva = 26314492L, MetadataInitFlagRva = 34634341L)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldHelpClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed bool, and the value is read through the pointer that
            // unbox returns. Reading it only after RaiseExceptionIfNecessary avoids unboxing the
            // null result of a call that threw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native object is allocated in the base call, and its native constructor is run in
        /// the body. Both steps are needed, since allocation does not call the constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FieldHelpClient()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldHelpClient.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FieldHelpClient()
        {
            // Must run before anything else here, since the field lookup, the method lookups and
            // object allocation all use NativeClassPtr.
            Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FieldHelpClient");
            // Initializing the class makes its static field valid before the instance accessors
            // touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr);
            FieldHelpClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, "instance");
            // Each handle comes from a metadata token. A token paired with the wrong field would
            // make that wrapper call a different native method.
            FieldHelpClient.NativeMethodInfoPtr_Instance_Public_Static_FieldHelpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, 100679947);
            FieldHelpClient.NativeMethodInfoPtr_Open_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, 100679948);
            FieldHelpClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, 100679949);
            FieldHelpClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, 100679950);
            FieldHelpClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpClient>.NativeClassPtr, 100679951);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running its native constructor.
        /// </summary>
        public FieldHelpClient(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native static field directly, so no native Instance code runs.
        /// </summary>
        public static unsafe FieldHelpClient instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's raw object pointer into the local; zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(FieldHelpClient.NativeFieldInfoPtr_instance, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldHelpClient>(intPtr) : null;
            }
            set
            {
                // A null value is stored as IntPtr.Zero, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(FieldHelpClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by both instance accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_FieldHelpClient_0;

        /// <summary>
        /// Handle of the one-parameter native Open. Its invoke must pass exactly one argument
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    }
}
