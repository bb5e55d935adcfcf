/*
 * Lets managed code call, pass around and combine a native delegate type that takes no arguments
 * and returns nothing. The static constructor resolves the native class and one method handle per
 * member, and every instance member passes its handle to il2cpp_runtime_invoke. Managed
 * System.Action values enter through the implicit conversion, and + and - build or trim invocation
 * lists through Il2CppSystem.Delegate. FieldPlayer stores values of this type in its
 * AutoMoveEndCallback property.
 */
namespace Last.Entity.Field;

#nullable enable

public unsafe partial class FieldPlayer
{
    /// <summary>
    /// Instances wrap a native delegate object. Create one from a System.Action, or receive one
    /// from FieldPlayer.AutoMoveEndCallback.
    /// </summary>
    public sealed class OnAutoMoveFinishedEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor fills these handles once, by metadata token. Each wrapper method
        /// below reads its handle on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Invoke()
        {
            // Throws before anything is marshalled if this wrapper has no native object. The same
            // pointer is fetched again below as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The delegate takes no parameters, but il2cpp_runtime_invoke still needs an
            // argument-array pointer. A zero-length stackalloc supplies one.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Calls the native Invoke, which runs every target in the invocation list in order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native exception reported through __exception into a managed throw. When
            // __exception is zero it does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr maps null to a zero pointer, so callback and state may both be
            // null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is wrapped as a managed IAsyncResult
            // for a later EndInvoke call.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static OnAutoMoveFinishedEventHandler()
        {
            // The type is found as a nested type of FieldPlayer's native class, so FieldPlayer's
            // class pointer must already be set for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnAutoMoveFinishedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Entity.Field.FieldPlayer>.NativeClassPtr, "OnAutoMoveFinishedEventHandler");
            var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OnAutoMoveFinishedEventHandler>.NativeClassPtr;
            // Handles are resolved by metadata token, not by name, so the managed member names
            // here do not affect the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703382);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703383);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703384);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100703385);
        }

        /// <summary>
        /// Wraps an existing native delegate. This is the path Il2CppObjectPool uses when a
        /// property returns one.
        /// </summary>
        public OnAutoMoveFinishedEventHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator OnAutoMoveFinishedEventHandler(System.Action action)
        {
            // Builds a native delegate of this type that calls the given managed action. Assigning
            // a lambda to AutoMoveEndCallback goes through this conversion.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnAutoMoveFinishedEventHandler>(action);
        }

        public static OnAutoMoveFinishedEventHandler operator +(OnAutoMoveFinishedEventHandler left, OnAutoMoveFinishedEventHandler right)
        {
            // Appends right's invocation list after left's, so for a + b the handlers of a run
            // first, then those of b.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnAutoMoveFinishedEventHandler>();
        }

        public static OnAutoMoveFinishedEventHandler? operator -(OnAutoMoveFinishedEventHandler left, OnAutoMoveFinishedEventHandler right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove yields null when nothing is left, for example when every handler in left is
            // removed. In that case null is returned instead of casting.
            return remaining == null ? null : remaining.Cast<OnAutoMoveFinishedEventHandler>();
        }
    }
}
#nullable restore
