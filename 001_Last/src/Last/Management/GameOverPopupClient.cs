/*
 * Forwards managed calls to a native IL2CPP object of class Last.Management.GameOverPopupClient.
 * Static construction finds and initializes the native class, then caches handles for its static
 * instance field and five methods. Every wrapper hands one handle to il2cpp_runtime_invoke, with
 * this object's native pointer as the target, or IntPtr.Zero for the static Instance method.
 * RaiseExceptionIfNecessary runs right after each invoke, turning a native exception into a
 * managed one before a result is used. The instance property bypasses the native methods and works
 * on the static field itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class GameOverPopupClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Static invoke with IntPtr.Zero as target and no arguments. A zero result maps to null,
        /// and any other result is wrapped as a GameOverPopupClient through Il2CppObjectPool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375844, RefRangeEnd = 375846, XrefRangeStart = 375831, XrefRangeEnd = 375844, MetadataInitTokenRva = 26352692L, MetadataInitFlagRva = 34634378L)]
        public static unsafe GameOverPopupClient Instance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverPopupClient.NativeMethodInfoPtr_Instance_Public_Static_GameOverPopupClient_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameOverPopupClient>(intPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375853, RefRangeEnd = 375854, XrefRangeStart = 375846, XrefRangeEnd = 375853, MetadataInitTokenRva = 26352744L, MetadataInitFlagRva = 34634379L)]
        public unsafe void Open()
        {
            // Acts only as a not-null guard on this wrapper; the returned pointer is thrown away
            // and this.Pointer is used instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameOverPopupClient.NativeMethodInfoPtr_Open_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375860, RefRangeEnd = 375861, XrefRangeStart = 375854, XrefRangeEnd = 375860, MetadataInitTokenRva = 26352680L, MetadataInitFlagRva = 34634380L)]
        public unsafe void Close()
        {
            // Same steps as Open, aimed at the native Close method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameOverPopupClient.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375861, XrefRangeEnd = 375870, MetadataInitTokenRva = 26352716L, MetadataInitFlagRva = 34634381L)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameOverPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool arrives boxed, and unbox returns a pointer to its value. The
            // exception check before this line matters, because a call that threw returns null and
            // there is nothing to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of the cached class in the base call, then invokes its native
        /// parameterless constructor, which allocation alone does not run.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOverPopupClient()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameOverPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GameOverPopupClient()
        {
            // All later lookups and the parameterless constructor depend on this class pointer, so
            // it is resolved first.
            Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GameOverPopupClient");
            // Class initialization here prepares the native static field before the instance
            // property accesses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr);
            GameOverPopupClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, "instance");
            // Handles are resolved by metadata token. Pairing a token with the wrong field would
            // send that wrapper's invoke to another native method.
            GameOverPopupClient.NativeMethodInfoPtr_Instance_Public_Static_GameOverPopupClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, 100679953);
            GameOverPopupClient.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, 100679954);
            GameOverPopupClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, 100679955);
            GameOverPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, 100679956);
            GameOverPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupClient>.NativeClassPtr, 100679957);
        }

        /// <summary>
        /// Wraps a native object that already exists. No allocation happens, and the native
        /// constructor is not run.
        /// </summary>
        public GameOverPopupClient(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native static field without invoking the native Instance method.
        /// </summary>
        public static unsafe GameOverPopupClient instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the raw object pointer stored in the field into the local; zero becomes
                // null.
                IL2CPP.il2cpp_field_static_get_value(GameOverPopupClient.NativeFieldInfoPtr_instance, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameOverPopupClient>(intPtr) : null;
            }
            set
            {
                // IntPtr.Zero is stored for a null value, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(GameOverPopupClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle set once during static construction and used by both instance accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        /// <summary>
        /// Method handles like this one are each assigned once from their tokens in the static
        /// constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_GameOverPopupClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    }
}
