/*
 * Wraps a native IL2CPP class from Assembly-CSharp so managed code can reach its static instance,
 * its Instance getter and its methods that control and query the end roll. The static constructor
 * resolves the class pointer, one field handle and the method handles once, before any member is
 * used. Each wrapper then calls il2cpp_runtime_invoke with this.Pointer, or with IntPtr.Zero for
 * the static getter, and turns a non-zero native exception pointer into an Il2CppException. Object
 * results map to pooled managed wrappers, or to null for a zero pointer. Boolean results arrive
 * boxed and are unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Last.Endroll
{
    public unsafe partial class EndRollStatusClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "instance", which the instance property reads and
        /// writes directly instead of going through a native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Method handles, filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollStatusClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FoaceEnd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static EndRollStatusClient()
        {
            // The class pointer has to be stored first because every lookup after it takes this
            // pointer as its argument.
            Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndRollStatusClient");
            // Runs the native class initialization so its static field and methods are ready
            // before they are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr);
            // The field is found by name, while every method below is found by metadata token.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, "instance");
            // Each token picks one native method, so a token paired with the wrong field would
            // bind a wrapper to a different method.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollStatusClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670266);
            NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670268);
            NativeMethodInfoPtr_FoaceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670269);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670270);
            NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670271);
            NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670272);
            NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670273);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr, 100670274);
        }

        public static EndRollStatusClient instance
        {
            get
            {
                IntPtr ret;
                // Copies the raw object pointer stored in the static field into ret, where zero
                // means no object is set.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ret);
                // Returns null for a zero pointer instead of building a wrapper around nothing,
                // otherwise gets a managed wrapper from Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndRollStatusClient>(ret);
            }
            // Stores the native pointer of the given wrapper straight into the static field,
            // without running any native code.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the IntPtr
        /// constructor, then runs the private native .ctor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EndRollStatusClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusClient>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out var exc);
            // A non-zero exc means the native constructor threw, and that error is raised here as
            // a managed exception.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor, and the parameterless
        /// constructor above chains to it.
        /// </summary>
        public EndRollStatusClient(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe EndRollStatusClient Instance
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 298596, RefRangeEnd = 298602, XrefRangeStart = 298583, XrefRangeEnd = 298596, MetadataInitTokenRva = 26408768, MetadataInitFlagRva = 34625001)]
            get
            {
                // IntPtr.Zero is passed as the target because the getter is static, and unlike the
                // instance property this runs the native getter method rather than reading the
                // field.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollStatusClient_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                EndRollStatusClient __result0;
                // A zero result becomes null, while any other pointer is wrapped through the pool
                // in the same way as the field read.
                if (__result == IntPtr.Zero)
                    __result0 = null;
                else __result0 = Il2CppObjectPool.Get<EndRollStatusClient>(__result);
                return __result0;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298617, RefRangeEnd = 298618, XrefRangeStart = 298612, XrefRangeEnd = 298617, MetadataInitTokenRva = 26408616, MetadataInitFlagRva = 34625003)]
        public unsafe void Finish()
        {
            // Calls the native Finish method on this object with no arguments, and any native
            // exception is rethrown as managed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// 強制的に終了する
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298623, RefRangeEnd = 298624, XrefRangeStart = 298618, XrefRangeEnd = 298623, MetadataInitTokenRva = 26408632, MetadataInitFlagRva = 34625004)]
        public unsafe void FoaceEnd()
        {
            // Same invocation pattern as Finish, aimed at the FoaceEnd handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoaceEnd_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298624, XrefRangeEnd = 298629, MetadataInitTokenRva = 26408712, MetadataInitFlagRva = 34625005)]
        public unsafe void Pause()
        {
            // Calls the native Pause method on this object with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298629, XrefRangeEnd = 298634, MetadataInitTokenRva = 26408756, MetadataInitFlagRva = 34625006)]
        public unsafe void Resume()
        {
            // Calls the native Resume method, which is paired with Pause and follows the same
            // invocation pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298639, RefRangeEnd = 298641, XrefRangeStart = 298634, XrefRangeEnd = 298639, MetadataInitTokenRva = 26408676, MetadataInitFlagRva = 34625007)]
        public unsafe bool IsPlaying()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The runtime returns the bool boxed, so il2cpp_object_unbox yields a pointer to the
            // value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298646, RefRangeEnd = 298647, XrefRangeStart = 298641, XrefRangeEnd = 298646, MetadataInitTokenRva = 26408656, MetadataInitFlagRva = 34625008)]
        public unsafe bool IsEndWaiting()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Unboxed in the same way as IsPlaying, reading the boxed Boolean that the native
            // method returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
