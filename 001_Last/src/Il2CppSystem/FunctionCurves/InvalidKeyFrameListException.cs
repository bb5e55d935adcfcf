/*
 * Wraps a native exception type that carries a string field, letting managed code construct it and
 * read or replace that field. Construction allocates the native object first and runs its native
 * constructor afterwards. Field access goes through the field handle resolved in the static
 * constructor. That constructor runs the native class initializer before looking up any handle.
 */
namespace Il2CppSystem.FunctionCurves;

public class InvalidKeyFrameListException : Exception
{
    /// <summary>
    /// Native field handle, used on every access to compute where msg sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_msg;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new creates the native object,
    /// the chained constructor binds this wrapper to it, and only then is the parameterless native
    /// constructor invoked on it. The native constructor needs an allocated object to run on, so
    /// this order is required.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245501, XrefRangeEnd = 245507, MetadataInitTokenRva = 26422592L, MetadataInitFlagRva = 34644762L)]
    public unsafe InvalidKeyFrameListException()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr))
    {
        nint value;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InvalidKeyFrameListException.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        // An exception thrown by the native constructor surfaces here, after the object has
        // already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static InvalidKeyFrameListException()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "InvalidKeyFrameListException");
        // Runs the native class's static initializer so the class is ready before its field and
        // methods are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr);
        InvalidKeyFrameListException.NativeFieldInfoPtr_msg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr, "msg");
        InvalidKeyFrameListException.NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr, 100665244);
        InvalidKeyFrameListException.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidKeyFrameListException>.NativeClassPtr, 100665245);
    }

    public InvalidKeyFrameListException(nint pointer) : base(pointer)
    {
    }

    public unsafe string msg
    {
        get
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the runtime's offset; for example, an
            // object at A with offset 24 puts msg at A+24. The value stored there is a native
            // string reference, converted to a managed string on each read.
            nint fieldPointer = (nint)((byte*)(void*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InvalidKeyFrameListException.NativeFieldInfoPtr_msg));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPointer);
        }
        set
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = (nint)((byte*)(void*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InvalidKeyFrameListException.NativeFieldInfoPtr_msg));
            // The managed string is converted to a new native string. The reference is stored
            // through the GC write barrier so the collector is notified of the new reference,
            // which a plain pointer store would not do.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
