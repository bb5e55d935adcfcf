/*
 * Lets managed code hold, call and combine a native delegate that takes one FieldPlayer argument.
 * The static constructor resolves the nested native class under FieldPlayer and one method handle
 * per member by metadata token. Each call marshals its arguments into a stack array, runs
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. A managed
 * Action<FieldPlayer> turns into this type through the implicit conversion. FieldPlayer keeps an
 * instance in ImmediatelyBeforeMoveingCallback.
 */
namespace Last.Entity.Field;

#nullable enable

public unsafe partial class FieldPlayer
{
    /// <summary>
    /// Its shape matches OnHitColliderEventHandler, but it is a separate native class with its own
    /// tokens. The two types cannot be used in place of each other.
    /// </summary>
    public sealed class OnImmediatelyBeforeMoving : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor writes these handles once. After that the wrapper methods only
        /// read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303018, RefRangeEnd = 303039, XrefRangeStart = 303018, XrefRangeEnd = 303039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Invoke(global::Last.Entity.Field.FieldPlayer fieldEntity)
        {
            // Guards against a wrapper whose native object pointer is zero before the call is set
            // up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The single argument slot holds the FieldPlayer pointer, or zero when fieldEntity is
            // null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            // Calls every target in the invocation list in turn with that same FieldPlayer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows a native exception from any target as a managed exception. Nothing happens
            // when __exception is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(global::Last.Entity.Field.FieldPlayer fieldEntity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The FieldPlayer argument comes first, followed by callback and state. This order
            // mirrors the native BeginInvoke signature.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null for a zero pointer. Otherwise it wraps the IAsyncResult so EndInvoke
            // can take it back.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The IAsyncResult from BeginInvoke goes in as the only argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static OnImmediatelyBeforeMoving()
        {
            // The native class is found by name as a nested type of FieldPlayer, using
            // FieldPlayer's stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnImmediatelyBeforeMoving>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Entity.Field.FieldPlayer>.NativeClassPtr, "OnImmediatelyBeforeMoving");
            var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OnImmediatelyBeforeMoving>.NativeClassPtr;
            // Tokens identify the native constructor, Invoke, BeginInvoke and EndInvoke in that
            // order; each must land in the matching field.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703378);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703379);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldPlayer_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703380);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703381);
        }

        /// <summary>
        /// Wraps a native delegate pointer, for example one read back from
        /// ImmediatelyBeforeMoveingCallback.
        /// </summary>
        public OnImmediatelyBeforeMoving(System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator OnImmediatelyBeforeMoving(System.Action<global::Last.Entity.Field.FieldPlayer> action)
        {
            // Converts a managed Action<FieldPlayer> into a native delegate of this type so it can
            // be stored on a FieldPlayer.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnImmediatelyBeforeMoving>(action);
        }

        public static OnImmediatelyBeforeMoving operator +(OnImmediatelyBeforeMoving left, OnImmediatelyBeforeMoving right)
        {
            // The combined list runs left's targets before right's.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnImmediatelyBeforeMoving>();
        }

        public static OnImmediatelyBeforeMoving? operator -(OnImmediatelyBeforeMoving left, OnImmediatelyBeforeMoving right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Removing the last remaining handler leaves null, which is returned as is instead of
            // being cast.
            return remaining == null ? null : remaining.Cast<OnImmediatelyBeforeMoving>();
        }
    }
}
#nullable restore
