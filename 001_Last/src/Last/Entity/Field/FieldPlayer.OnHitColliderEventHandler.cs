/*
 * Wraps a native delegate that takes one FieldPlayer argument, so managed code can call it,
 * combine it and hand it to FieldPlayer. The static constructor finds the nested native class
 * under FieldPlayer and resolves one method handle per member by metadata token. Calls pass their
 * arguments as a stack-allocated pointer array to il2cpp_runtime_invoke, then rethrow any native
 * exception. A managed Action<FieldPlayer> becomes a native delegate through the implicit
 * conversion. FieldPlayer stores it in OnHitColliderCallback.
 */
namespace Last.Entity.Field;

#nullable enable

public unsafe partial class FieldPlayer
{
    /// <summary>
    /// Each instance holds a pointer to a native delegate object. Its invocation list can hold
    /// several targets, each called with the same FieldPlayer.
    /// </summary>
    public sealed class OnHitColliderEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances. Every
        /// call passes the relevant one to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303018, RefRangeEnd = 303039, XrefRangeStart = 303018, XrefRangeEnd = 303039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Invoke(global::Last.Entity.Field.FieldPlayer fieldEntity)
        {
            // Fails early when the wrapper has lost its native object, before the argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // fieldEntity may be null; it is passed on as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            // Runs each target in the invocation list with the same FieldPlayer pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Must run before control returns. A native exception from any target surfaces here as
            // a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(global::Last.Entity.Field.FieldPlayer fieldEntity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // There are three slots: the FieldPlayer argument, then the completion callback and
            // the state object, in the order the native BeginInvoke expects.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Otherwise the native pointer is wrapped as IAsyncResult
            // so it can be passed to EndInvoke.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // result is passed as a plain object pointer; a null result becomes zero.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static OnHitColliderEventHandler()
        {
            // Looks up the nested class "OnHitColliderEventHandler" under FieldPlayer's class
            // pointer. That pointer has to be set first, or the lookup has no parent to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHitColliderEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Entity.Field.FieldPlayer>.NativeClassPtr, "OnHitColliderEventHandler");
            var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHitColliderEventHandler>.NativeClassPtr;
            // Each handle comes from a fixed metadata token, so the tokens and the field names
            // they are stored in must stay paired.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703386);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703387);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703388);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703389);
        }

        /// <summary>
        /// Used when an existing native delegate is returned from native code and wrapped for
        /// managed use.
        /// </summary>
        public OnHitColliderEventHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator OnHitColliderEventHandler(System.Action<global::Last.Entity.Field.FieldPlayer> action)
        {
            // Wraps a managed Action<FieldPlayer> as a native delegate of this type. The lambda
            // receives the FieldPlayer the native side passes to Invoke.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnHitColliderEventHandler>(action);
        }

        public static OnHitColliderEventHandler operator +(OnHitColliderEventHandler left, OnHitColliderEventHandler right)
        {
            // Combines the two invocation lists, with left's targets first. The result is cast
            // back from the general delegate type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnHitColliderEventHandler>();
        }

        public static OnHitColliderEventHandler? operator -(OnHitColliderEventHandler left, OnHitColliderEventHandler right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // When the removal leaves an empty list, Remove yields null. The null check returns
            // null rather than casting a missing object.
            return remaining == null ? null : remaining.Cast<OnHitColliderEventHandler>();
        }
    }
}
#nullable restore
