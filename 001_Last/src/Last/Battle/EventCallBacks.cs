/*
 * Lets managed code create a native IL2CPP callback object and pass error and warning reports to
 * its native code through Il2CppInterop. The static constructor finds the native class and the
 * native method pointers once and keeps them in static fields. Each instance method then passes
 * one of those pointers, this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown in
 * managed code. The IntPtr constructor wraps a native object that already exists and does not run
 * its native constructor.
 */
namespace Last.Battle
{
    public class EventCallBacks : Il2CppSystem.Object
    {
        /// <summary>
        /// il2cpp_object_new allocates the native object, and the pointer constructor wraps it. The
        /// invoke below then runs the native parameterless constructor on it, because allocation
        /// alone does not run that constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventCallBacks() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr))
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventCallBacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native call threw, ptr holds the native exception object, and this call turns
            // it into a managed exception; if it did not throw, ptr stays zero and nothing
            // happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Sends e to the native Error method as its only argument, through a one-slot argument
        /// array on the stack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Error(Last.Interpreter.ErrorFactorBase e)
        {
            // The NotNull conversion throws if this wrapper has no native object, so a bad wrapper
            // fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventCallBacks.NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same steps as Error, but it takes a WarningFactorBase and uses the Warning method
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Warning(Last.Interpreter.WarningFactorBase e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventCallBacks.NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class pointer must be resolved and its native static initialisation run first,
        /// because each token lookup below reads NativeClassPtr. If the order changed, the method
        /// pointers would be looked up against an unset class.
        /// </summary>
        static EventCallBacks()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EventCallBacks");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr);
            EventCallBacks.NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100697603);
            EventCallBacks.NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100697604);
            EventCallBacks.NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100697605);
            EventCallBacks.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100697606);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not called.
        /// </summary>
        public EventCallBacks(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native method pointers, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the method it belongs to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
