/*
 * Wraps a native IEntityUpdate object and forwards six no-argument calls to it. The static
 * constructor resolves the class pointer and stores one method handle per call, each looked up by
 * token. At call time every method asks the runtime which implementation the object's actual class
 * provides for that handle. It then invokes that implementation and turns any native exception
 * into a managed one. Five void calls share one private helper, while GetUpdateAttribute follows
 * the same path inline because it has to unbox an Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IEntityUpdate : Il2CppObjectBase
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GetUpdateAttribute_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdateEntity_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdateEntity_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectedTargetEntity_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemovedTargetEntity_Public_Abstract_Virtual_New_Void_0;

    static IEntityUpdate()
    {
        // The method lookups below depend on this pointer, so it is stored before them.
        Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEntityUpdate");
        NativeMethodInfoPtr_GetUpdateAttribute_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_UpdateEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_LateUpdateEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_FixedUpdateEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_SelectedTargetEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_RemovedTargetEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityUpdate>.NativeClassPtr, 100664334);
    }

    // Constructors
    public IEntityUpdate(nint pointer) : base(pointer)
    {
    }


    // Methods
    [CallerCount(0)]
    unsafe virtual public Int32 GetUpdateAttribute()
    {
        // The instance passed to the invoke must be a non-null native pointer.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Maps the declared method to the override on the object's runtime class, so a call
        // reaches the concrete type's implementation rather than the abstract declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Abstract_Virtual_New_Int32_0);
        nint exception;
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed; unboxing yields a pointer to the Int32
        // payload, which is then copied out.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    unsafe virtual public void UpdateEntity()
    {
        // Shares the same resolve, invoke and rethrow path as the other void methods.
        InvokeVirtual(NativeMethodInfoPtr_UpdateEntity_Public_Abstract_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    unsafe virtual public void LateUpdateEntity()
    {
        InvokeVirtual(NativeMethodInfoPtr_LateUpdateEntity_Public_Abstract_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    unsafe virtual public void FixedUpdateEntity()
    {
        InvokeVirtual(NativeMethodInfoPtr_FixedUpdateEntity_Public_Abstract_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    unsafe virtual public void SelectedTargetEntity()
    {
        InvokeVirtual(NativeMethodInfoPtr_SelectedTargetEntity_Public_Abstract_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    unsafe virtual public void RemovedTargetEntity()
    {
        InvokeVirtual(NativeMethodInfoPtr_RemovedTargetEntity_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Resolves the virtual target afresh on every call, so nothing here depends on caching a
    /// method for a given object.
    /// </summary>
    unsafe private void InvokeVirtual(nint methodInfo)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        // Raises the native exception after the call returns, so callers see a managed exception
        // instead of a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
