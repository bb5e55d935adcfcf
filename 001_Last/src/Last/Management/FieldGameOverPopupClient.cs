/*
 * Lets managed code drive a native IL2CPP object of class
 * Last.Management.FieldGameOverPopupClient. The static constructor resolves the native class and
 * runs its class initializer. It then caches one field handle and five method handles. Each
 * wrapper method passes one of these handles to il2cpp_runtime_invoke, with this object's native
 * pointer as the target, or IntPtr.Zero for the static Instance call. Every invoke is followed by
 * RaiseExceptionIfNecessary, so a native exception becomes a managed throw before any result is
 * read. The instance property reads and writes the native static field directly rather than going
 * through a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class FieldGameOverPopupClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static Instance method with IntPtr.Zero as the target and no
        /// arguments. A zero return becomes null; any other pointer is wrapped as a
        /// FieldGameOverPopupClient through Il2CppObjectPool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375771, RefRangeEnd = 375772, XrefRangeStart = 375758, XrefRangeEnd = 375771, MetadataInitTokenRva = 26314016L, MetadataInitFlagRva = 34634327L)]
        public static unsafe FieldGameOverPopupClient Instance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupClient.NativeMethodInfoPtr_Instance_Public_Static_FieldGameOverPopupClient_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldGameOverPopupClient>(intPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375779, RefRangeEnd = 375780, XrefRangeStart = 375772, XrefRangeEnd = 375779, MetadataInitTokenRva = 26314068L, MetadataInitFlagRva = 34634328L)]
        public unsafe void Open()
        {
            // The returned pointer is discarded; this call serves only as a not-null guard on this
            // wrapper before this.Pointer is used as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupClient.NativeMethodInfoPtr_Open_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as Open: guard, invoke with a null argument array for the
        /// parameterless native method, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375780, XrefRangeEnd = 375786, MetadataInitTokenRva = 26313992L, MetadataInitFlagRva = 34634329L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupClient.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375786, XrefRangeEnd = 375793, MetadataInitTokenRva = 26314040L, MetadataInitFlagRva = 34634330L)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns its bool boxed, and unbox gives a pointer to the payload,
            // which is then read. This read must come after the exception check, because a call
            // that threw returns no box to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The base call allocates a fresh native object of the cached class, and the body then
        /// runs the native parameterless constructor on it. Allocation alone does not run that
        /// constructor, which is why the invoke is needed.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FieldGameOverPopupClient()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FieldGameOverPopupClient()
        {
            // This lookup must come first, because every later handle lookup and the parameterless
            // constructor read NativeClassPtr.
            Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FieldGameOverPopupClient");
            // Running the class initializer here ensures the native static field is initialized
            // before the instance property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr);
            FieldGameOverPopupClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, "instance");
            // Method handles are found by metadata token, not by name. Each token must belong to
            // the method whose handle it fills, or the matching wrapper invokes a different
            // method.
            FieldGameOverPopupClient.NativeMethodInfoPtr_Instance_Public_Static_FieldGameOverPopupClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, 100679941);
            FieldGameOverPopupClient.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, 100679942);
            FieldGameOverPopupClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, 100679943);
            FieldGameOverPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, 100679944);
            FieldGameOverPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupClient>.NativeClassPtr, 100679945);
        }

        /// <summary>
        /// Wraps an already existing native object. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor.
        /// </summary>
        public FieldGameOverPopupClient(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe FieldGameOverPopupClient instance
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so its raw pointer is copied into the
                // local. Zero means the field is unset and maps to null.
                IL2CPP.il2cpp_field_static_get_value(FieldGameOverPopupClient.NativeFieldInfoPtr_instance, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldGameOverPopupClient>(intPtr) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(FieldGameOverPopupClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field named instance. It is set once in the static
        /// constructor and used by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        /// <summary>
        /// Handle for the native Instance method. Like the other handles below, it is filled once
        /// from its token in the static constructor and is readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_FieldGameOverPopupClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    }
}
