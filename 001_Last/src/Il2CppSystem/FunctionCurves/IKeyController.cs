/*
 * Wraps a native controller interface so managed code can ask any native object of that type to
 * advance, report its state or reset. Each wrapper method first looks up the implementation on the
 * object's actual runtime class. It then invokes that implementation with no arguments, rethrows a
 * native exception as a managed one and unboxes any value result. The static constructor fills the
 * class and method handles that every wrapper reads, and it runs before the first wrapper call.
 * Instances only wrap native objects that already exist, because this type has no allocating
 * constructor.
 */
using System;

namespace Il2CppSystem.FunctionCurves;

public class IKeyController : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per interface member, each resolved once by metadata token in the
    /// static constructor and left unchanged after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsStarted_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Advances the controller and returns its double result. The call goes through the object's
    /// own class, so whichever native type implements the interface supplies the value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe double Update()
    {
        // Rejects a wrapper that holds no native object before any native call is made. The
        // pointer returned here is discarded and fetched again on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // il2cpp_object_get_virtual_method maps the abstract interface method to the concrete
        // implementation on this object's class, which is the body that actually runs. The null
        // argument array matches a method with no parameters. value receives any native exception
        // thrown during the call.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IKeyController.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Double_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        // This check must come before unboxing. If the native method threw, result is not a valid
        // boxed value, so this line rethrows the exception as a managed one instead.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw 8
        // bytes of the double, which the next line reads.
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(double*)(void*)unboxed;
    }

    /// <summary>
    /// Uses the same dispatch path as Update, but the unboxed payload is read as a bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsFinished()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IKeyController.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsStarted()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IKeyController.NativeMethodInfoPtr_IsStarted_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    /// <summary>
    /// Uses the same lookup, invoke, check and unbox sequence, with the single-byte payload read as
    /// a bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsPaused()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IKeyController.NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    /// <summary>
    /// There is no return value, so nothing is unboxed and only the exception check follows the
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IKeyController.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before first use of the type. It resolves the native class by assembly, namespace
    /// and name, then resolves each method by token within that class. Unlike the other classes
    /// here, it does not call il2cpp_runtime_class_init.
    /// </summary>
    static IKeyController()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "IKeyController");
        IKeyController.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665248);
        IKeyController.NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665249);
        IKeyController.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665250);
        IKeyController.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665251);
        IKeyController.NativeMethodInfoPtr_IsStarted_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665252);
        IKeyController.NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665253);
        IKeyController.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyController>.NativeClassPtr, 100665254);
    }

    /// <summary>
    /// Wraps an existing native object. The wrappers dispatch through that object's class, so the
    /// pointer has to refer to an object whose class implements this interface.
    /// </summary>
    public IKeyController(nint pointer) : base(pointer)
    {
    }
}
