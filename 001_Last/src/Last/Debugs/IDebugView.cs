/*
 * Lets managed code call the virtual methods of a native IL2CPP class. The static constructor
 * looks up the class pointer and one method-info pointer per method by metadata token, once. Each
 * wrapper method then finds this object's own implementation of its method, invokes it through the
 * IL2CPP runtime with no arguments, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Last.Debugs;

public class IDebugView : Il2CppObjectBase
{
    /// <summary>
    /// Each method-info pointer is set once in the static constructor, and one wrapper method
    /// passes it to the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetViewName_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_Boolean_0;
    [CallerCount(0)]
    public virtual unsafe string GetViewName() {
        var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        // so the derived native implementation runs instead of the abstract slot. A null argument
        // array is passed because the method takes no parameters.
        IntPtr exc; var ptr = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugView.NativeMethodInfoPtr_GetViewName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc));
        // A non-null native exception pointer is raised as a managed exception before the result
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer that the call returns is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(0)]
    public virtual unsafe void Initialize() {
        var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugView.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateController() {
        var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugView.NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static IDebugView()
    {
        // The class pointer has to be resolved first, because each method lookup below takes it as
        // input.
        Il2CppClassPointerStore<global::Last.Debugs.IDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "IDebugView");
        IDebugView.NativeMethodInfoPtr_GetViewName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Debugs.IDebugView>.NativeClassPtr, 100671889);
        IDebugView.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Debugs.IDebugView>.NativeClassPtr, 100671890);
        IDebugView.NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Debugs.IDebugView>.NativeClassPtr, 100671891);
        IDebugView.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Debugs.IDebugView>.NativeClassPtr, 100671892);
    }
    /// <summary>
    /// Wraps an existing native object pointer; no new native object is created.
    /// </summary>
    public IDebugView(IntPtr pointer) : base(pointer) { }
}
