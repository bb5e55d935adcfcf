/*
 * Exposes native IL2CPP members of MapUIManager to managed code: a raw field accessor, three
 * delegate wrapper types and a wrapper for the LoadAsset enumerator object. Each nested type's
 * static constructor resolves its native class through MapUIManager's class pointer and then looks
 * up method handles by metadata token, so the outer class pointer must already be registered.
 * Instance methods pass a handle, the native object pointer and an optional argument array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then either unbox a
 * value result or wrap a reference result through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map;

public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
{
    /// <summary>
    /// Reads and writes the viewTypeActiveTable field directly in the native object's memory, at
    /// the offset the runtime reports for the class's field handle, rather than through a method
    /// call.
    /// </summary>
    public unsafe Il2CppObjectBase viewTypeActiveTable
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset. For
            // example, an offset of 0x30 reads the pointer stored 48 bytes past the object's
            // start.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewTypeActiveTable);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field holds null; any other value is wrapped through
            // the object pool instead of constructing a new wrapper directly.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector records the new reference held by this object; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewTypeActiveTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate that takes no arguments and returns a bool, with
    /// conversion from Func&lt;bool&gt;, combine and remove operators, and synchronous and
    /// asynchronous invocation.
    /// </summary>
    public sealed class OnCheckCurrentWorldMap : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static OnCheckCurrentWorldMap()
        {
            // Finding the nested class by name needs MapUIManager's native class pointer, so
            // MapUIManager's own registration has to happen before this static constructor runs.
            Il2CppClassPointerStore<OnCheckCurrentWorldMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "OnCheckCurrentWorldMap");
            // Each handle is found by its metadata token within the nested class. These tokens
            // have to match the loaded native metadata, or the lookups return handles for the
            // wrong methods.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckCurrentWorldMap>.NativeClassPtr, 100704407);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckCurrentWorldMap>.NativeClassPtr, 100704408);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckCurrentWorldMap>.NativeClassPtr, 100704409);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckCurrentWorldMap>.NativeClassPtr, 100704410);
        }

        /// <summary>
        /// Wraps a managed Func&lt;bool&gt; in a native delegate of this type through
        /// DelegateSupport, so managed code can be handed to native code that expects this
        /// delegate.
        /// </summary>
        public static implicit operator OnCheckCurrentWorldMap(Func<bool> del)
        {
            return DelegateSupport.ConvertDelegate<OnCheckCurrentWorldMap>(del);
        }

        public static OnCheckCurrentWorldMap operator +(OnCheckCurrentWorldMap a, OnCheckCurrentWorldMap b)
        {
            // Delegate.Combine builds a native multicast delegate whose invocation list is a
            // followed by b. The result is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnCheckCurrentWorldMap>();
        }

        public static OnCheckCurrentWorldMap operator -(OnCheckCurrentWorldMap a, OnCheckCurrentWorldMap b)
        {
            // Remove can return null when taking b out leaves nothing in the invocation list, so
            // the result is checked before the cast and null is passed through unchanged.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnCheckCurrentWorldMap>() : null;
        }

        /// <summary>
        /// Wraps an existing native delegate object that the pointer refers to; it does not create
        /// a new native object.
        /// </summary>
        public OnCheckCurrentWorldMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool Invoke()
        {
            // The returned pointer is discarded. The call only makes the method fail early when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed; any native
            // exception comes back through the out parameter instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back as a boxed native object, so the raw value is read from the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native signature order: callback first, then the
            // state object. Il2CppObjectBaseToPtr is used here instead of the NotNull form, so
            // either argument may be null and is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; anything else is wrapped as an IAsyncResult through the
            // object pool.
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(val) : null;
        }

        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // EndInvoke returns the boxed bool produced by the asynchronous call started with
            // BeginInvoke, unboxed the same way as in Invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate that takes one bool argument and returns nothing,
    /// matching its conversion from Action&lt;bool&gt;.
    /// </summary>
    public sealed class OnClickMapButtonMenuGps : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnClickMapButtonMenuGps()
        {
            // Uses the same registration order as the other nested delegate types: the outer class
            // pointer first, then handles looked up by token within this nested class.
            Il2CppClassPointerStore<OnClickMapButtonMenuGps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "OnClickMapButtonMenuGps");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuGps>.NativeClassPtr, 100704411);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuGps>.NativeClassPtr, 100704412);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuGps>.NativeClassPtr, 100704413);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuGps>.NativeClassPtr, 100704414);
        }

        /// <summary>
        /// Converts a managed Action&lt;bool&gt; into this native delegate type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator OnClickMapButtonMenuGps(Action<bool> del)
        {
            return DelegateSupport.ConvertDelegate<OnClickMapButtonMenuGps>(del);
        }

        public static OnClickMapButtonMenuGps operator +(OnClickMapButtonMenuGps a, OnClickMapButtonMenuGps b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnClickMapButtonMenuGps>();
        }

        public static OnClickMapButtonMenuGps operator -(OnClickMapButtonMenuGps a, OnClickMapButtonMenuGps b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnClickMapButtonMenuGps>() : null;
        }

        public OnClickMapButtonMenuGps(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Completes an asynchronous call by passing its IAsyncResult to the native EndInvoke. The
        /// runtime-invoke return value is ignored because the native method returns void, but a
        /// native exception is still rethrown.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate with no arguments and no return value, which can be
    /// created from a managed Action.
    /// </summary>
    public sealed class OnClickMapButtonMenuExpandMinimap : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnClickMapButtonMenuExpandMinimap()
        {
            Il2CppClassPointerStore<OnClickMapButtonMenuExpandMinimap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "OnClickMapButtonMenuExpandMinimap");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuExpandMinimap>.NativeClassPtr, 100704415);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuExpandMinimap>.NativeClassPtr, 100704416);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuExpandMinimap>.NativeClassPtr, 100704417);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickMapButtonMenuExpandMinimap>.NativeClassPtr, 100704418);
        }

        /// <summary>
        /// Converts a managed Action into this native delegate type through DelegateSupport.
        /// </summary>
        public static implicit operator OnClickMapButtonMenuExpandMinimap(Action del)
        {
            return DelegateSupport.ConvertDelegate<OnClickMapButtonMenuExpandMinimap>(del);
        }

        public static OnClickMapButtonMenuExpandMinimap operator +(OnClickMapButtonMenuExpandMinimap a, OnClickMapButtonMenuExpandMinimap b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnClickMapButtonMenuExpandMinimap>();
        }

        public static OnClickMapButtonMenuExpandMinimap operator -(OnClickMapButtonMenuExpandMinimap a, OnClickMapButtonMenuExpandMinimap b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnClickMapButtonMenuExpandMinimap>() : null;
        }

        public OnClickMapButtonMenuExpandMinimap(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Invoke with a null argument array and discards the result, since the
        /// method returns void; a failure surfaces only as a rethrown native exception.
        /// </summary>
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs callback and state into a two-slot stack array in native signature order. Either
        /// may be null, and a zero result pointer is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(val) : null;
        }

        /// <summary>
        /// The single slot holds the IAsyncResult returned by BeginInvoke; a null result is passed
        /// as a zero pointer.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [ObfuscatedName("Last.Map.MapUIManager/<LoadAsset>d__174")]
    public sealed partial class _LoadAsset_d__174 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields: its state, current value, owning
        /// MapUIManager instance and completeCount. They are declared here but not read by the
        /// members below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__completeCount_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose of the enumerator object through its handle, with no arguments,
        /// and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native LoadAsset routine by one step. True means a new value is available
        /// from Current, and false means the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347735, XrefRangeEnd = 347794, MetadataInitTokenRva = 26403404L, MetadataInitFlagRva = 34619148L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Reset implementation. Any exception it raises is rethrown in
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347794, XrefRangeEnd = 347800, MetadataInitTokenRva = 26403428L, MetadataInitFlagRva = 34619149L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the value most recently produced by the native MoveNext through the generic
        /// IEnumerator&lt;object&gt; Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other value is wrapped as a plain
                // Il2CppSystem.Object, which callers must cast to its actual type themselves.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }
    }
}
