/*
 * Makes the native GetBridgeInfomation request type and its nested Infomation record usable from
 * managed code, forwarding construction, ResponseCallback and GetFileName into the IL2CPP runtime
 * and exposing Infomation's fields as properties. The static constructor resolves the native class
 * and caches method handles, and every later call passes one of those handles to
 * il2cpp_runtime_invoke. Each call puts its arguments into a native pointer array, invokes,
 * rethrows any native exception, then converts the result back to a managed value. Infomation's
 * properties do not invoke anything; they read or write the native object's memory at offsets
 * looked up from cached field handles.
 */
namespace Last.Systems.Network;

public class GetBridgeInfomation : LastRequestBase
{
    /// <summary>
    /// Cached native method handles, one per wrapped member. C# runs the static constructor before
    /// any instance is made, so these are set before any call uses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ResponseCallback_Public_Virtual_Void_UnityWebRequest_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFileName_Private_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441518, RefRangeEnd = 441519, XrefRangeStart = 441496, XrefRangeEnd = 441518, MetadataInitTokenRva = 26356276L, MetadataInitFlagRva = 34622719L)]
    public unsafe GetBridgeInfomation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object with il2cpp_object_new and
        // bound it to this wrapper. This body runs the native parameterless constructor on that
        // object, passing a null argument array because it takes no arguments.
        var unsafeCallerAllocs = default(void**);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) unsafeCallerAllocs, out var exc);
        // Throws a managed exception when the native constructor reported one, so a failure during
        // construction surfaces at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441519, XrefRangeEnd = 441580, MetadataInitTokenRva = 26356252L, MetadataInitFlagRva = 34622720L)]
    public override unsafe void ResponseCallback(UnityEngine.Networking.UnityWebRequest request)
    {
        // The return value is discarded; the call only checks that this wrapper is bound to a
        // native object before the argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single request argument; a null request is passed as a zero pointer.
        var unsafeCallerAllocs = stackalloc nint[1];
        unsafeCallerAllocs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
        // The method is resolved with il2cpp_object_get_virtual_method against the object's own
        // native class. If the native object is of a derived class, its override of
        // ResponseCallback runs rather than this class's.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResponseCallback_Public_Virtual_Void_UnityWebRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) unsafeCallerAllocs, out var exc);
        // Any exception raised inside the native callback is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441580, XrefRangeEnd = 441589, MetadataInitTokenRva = 26356224L, MetadataInitFlagRva = 34622721L)]
    public unsafe string GetFileName()
    {
        // This is the same binding check as in ResponseCallback; GetFileName takes no arguments,
        // so the argument array stays null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var unsafeCallerAllocs = default(void**);
        // Unlike ResponseCallback, the cached handle is invoked directly with no virtual lookup,
        // and ret holds a pointer to a native string.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) unsafeCallerAllocs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string to a managed one; a zero pointer, meaning the native method
        // returned null, comes back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. It resolves the class by assembly, namespace and
    /// name and stores the result in the class pointer store, which the constructor and the nested
    /// Infomation both read. It then caches the three method handles.
    /// </summary>
    static GetBridgeInfomation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Network", "GetBridgeInfomation");
        // Runs the native class's static initialisation before any method handle is fetched or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr);
        // Each handle is fetched by metadata token within the resolved class, so the class pointer
        // must already be set, which the two lines above ensure.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr, 100682876);
        NativeMethodInfoPtr_ResponseCallback_Public_Virtual_Void_UnityWebRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr, 100682877);
        NativeMethodInfoPtr_GetFileName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr, 100682878);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing anything. The
    /// parameterless constructor also passes through here once it has allocated.
    /// </summary>
    public GetBridgeInfomation(nint pointer) : base(pointer)
    {
    }
    
    [System.Serializable]
    public class Infomation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; each property access looks up
        /// its field's offset through one of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_info_no;
        
        private static readonly nint NativeFieldInfoPtr_update;
        
        private static readonly nint NativeFieldInfoPtr_lang;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Infomation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr))
        {
            // Allocation happens in the this(...) chain; here the native parameterless constructor
            // is invoked with no arguments.
            var unsafeCallerAllocs = default(void**);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) unsafeCallerAllocs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Infomation()
        {
            // The nested class is looked up inside the outer GetBridgeInfomation native class, so
            // this relies on the outer class pointer being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Systems.Network.GetBridgeInfomation>.NativeClassPtr, "Infomation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_info_no = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr, "info_no");
            NativeFieldInfoPtr_update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr, "update");
            NativeFieldInfoPtr_lang = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr, "lang");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBridgeInfomation.Infomation>.NativeClassPtr, 100706546);
        }
        
        public Infomation(nint pointer) : base(pointer)
        {
        }
        
        public unsafe int info_no
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset.
                // For example, a base of 4096 and an offset of 16 give 4112, and the int is read
                // there directly.
                var unsafePointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_no));
                return *(int*) unsafePointer;
            }
            set
            {
                // An int is a value type, so it is written straight into memory with no GC write
                // barrier.
                var unsafePointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_no));
                *(int*) unsafePointer = value;
            }
        }
        
        public unsafe string update
        {
            get
            {
                var unsafePointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
                // The slot holds a pointer to a native string, which is converted to a managed
                // string here; a zero slot gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) unsafePointer);
            }
            set
            {
                // A reference is being stored into a heap object, so the write goes through
                // il2cpp_gc_wbarrier_set_field to keep the garbage collector informed. The managed
                // value is first converted to a new native string.
                var unsafePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(unsafePointer, (nint)((byte*) unsafePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray lang
        {
            get
            {
                var unsafePointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lang));
                // Reads the raw array pointer stored in the field before deciding how to wrap it.
                var unsafeToPointer = *(nint*) unsafePointer;
                // A zero slot returns null. Any other pointer is wrapped as an Il2CppStringArray
                // through Il2CppObjectPool, which may return an existing wrapper for the same
                // native array.
                return unsafeToPointer == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(unsafeToPointer);
            }
            set
            {
                var unsafePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer and so clears the field. As with update, the
                // write uses the GC barrier because it stores a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(unsafePointer, (nint)((byte*) unsafePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lang)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
