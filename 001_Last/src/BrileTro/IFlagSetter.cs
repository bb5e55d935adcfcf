/*
 * Lets managed code write string and list values by key into an object that lives in the IL2CPP
 * runtime, using the same dispatch pattern as the getters. The static constructor resolves the
 * native class and five setter handles, including bool, int and float setters that have no wrapper
 * method here. Each wrapper marshals the key and the value into a two-slot argument array,
 * resolves the override on the object's class, invokes it, and rethrows any native exception;
 * nothing is returned. SetList needs a handle instantiated for its element type, which a nested
 * generic class builds the first time each T is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrileTro;

public class IFlagSetter : Il2CppObjectBase
{
    // Methods
    [CallerCount(0)]
    public virtual unsafe void SetString(string key, string value)
    {
        // The pointer is discarded, so this call only checks the wrapper before the arguments are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order has to match the native (key, value) parameter order; swapping the slots
        // would pass the value as the key.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The native method returns void, so the invoke result is ignored and only ex is
        // inspected.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IFlagSetter.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void SetList<T>(string key, Il2CppSystem.Collections.Generic.List<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The list is already a wrapper around a native object, so its pointer is passed as-is
        // rather than converted, and a null list is passed as a zero pointer instead of being
        // rejected here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The first call for each T triggers the nested store to build that T's instantiated
        // SetList handle.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IFlagSetter.MethodInfoStoreGeneric_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0<T>.Pointer),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0;
    /// <summary>
    /// This handle is the open generic SetList; it is invoked only through the per-T instantiation
    /// built in the nested store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0;

    /// <summary>
    /// Each lookup uses the class pointer and a fixed token within that class to fill the handle
    /// fields before any setter runs.
    /// </summary>
    static IFlagSetter()
    {
        // The class pointer must be set before the method lookups below, because each lookup reads
        // it.
        Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "IFlagSetter");
        IFlagSetter.NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr, 100665712);
        IFlagSetter.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr, 100665713);
        IFlagSetter.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr, 100665714);
        IFlagSetter.NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr, 100665715);
        IFlagSetter.NativeMethodInfoPtr_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr, 100665716);
    }

    // Constructors
    public IFlagSetter(IntPtr pointer) : base(pointer) { }

    // Nested type: MethodInfoStoreGeneric_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0<T>
    private sealed class
        MethodInfoStoreGeneric_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0<T>
    {
        // Fields
        internal static IntPtr Pointer
            = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            IFlagSetter.NativeMethodInfoPtr_SetList_Public_Abstract_Virtual_New_Void_String_List_1_T_0,
                            Il2CppClassPointerStore<IFlagSetter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
