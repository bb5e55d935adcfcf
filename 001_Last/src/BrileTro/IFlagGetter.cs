/*
 * Lets managed code read bool, string, int, float and list values by string key from an object
 * that lives in the IL2CPP runtime. The static constructor resolves the native class and one
 * method handle per getter, and it runs before any getter can read those handles. Each getter
 * follows the same path: it converts the key to a native string, finds the implementation on the
 * object's runtime class by virtual dispatch, invokes it, and rethrows any native exception. It
 * then converts the result by unboxing it for bool, int and float, converting it for string, or
 * wrapping it through the object pool for lists. GetList needs a method handle built for each
 * element type T, and a nested generic class builds it on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrileTro;

/// <summary>
/// Instances wrap a native object pointer that is handed to the base class through the pointer
/// constructor; every getter calls through that pointer.
/// </summary>
public class IFlagGetter : Il2CppObjectBase
{
    // Methods
    [CallerCount(0)]
    public virtual unsafe bool GetBool(string key)
    {
        // The returned pointer is discarded, so this call only checks the wrapper before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one stack slot because the native method takes a single string parameter, and
        // il2cpp_runtime_invoke reads its arguments as a void** array.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The stored handle names the abstract method, so il2cpp_object_get_virtual_method first
        // resolves it to the override on this object's actual class, and that override is what
        // gets invoked.
        var value
            = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IFlagGetter.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var ex);
        // When the native call throws, ex is nonzero and the exception is rethrown here, so the
        // result pointer is never read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A value-type result comes back boxed, so the object is unboxed and its payload is read
        // as a bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe string? GetString(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var value
            = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IFlagGetter.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A string result is a reference object and is converted directly; the nullable return
        // type allows for a null native string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    public virtual unsafe int GetInt(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var value
            = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IFlagGetter.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is unboxed the same way as in GetBool, but its payload is read as an int.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe float GetFloat(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var value
            = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IFlagGetter.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is unboxed the same way, but its payload is read as a float.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<T>? GetList<T>(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The handle comes from the nested store for this T, so the first call with a new T builds
        // the instantiated generic method before invoking it.
        var obj
            = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IFlagGetter.MethodInfoStoreGeneric_GetList_Public_Abstract_Virtual_New_List_1_T_String_0<T>.Pointer),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var obj1 = obj;
        Il2CppSystem.Collections.Generic.List<T>? ts;
        // A zero pointer means the native method returned null, so the method returns null instead
        // of wrapping it; otherwise the pool returns a managed List<T> wrapper for that pointer.
        if (obj != IntPtr.Zero)
            ts = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(obj1);
        else
            ts = null;
        return ts;
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0;
    /// <summary>
    /// This handle is the open generic GetList and is never invoked itself; the nested store
    /// combines it with T's native type to get a callable instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetList_Public_Abstract_Virtual_New_List_1_T_String_0;

    /// <summary>
    /// Each lookup below uses the class pointer and a fixed token within that class, and the
    /// results fill the static fields the getters invoke through.
    /// </summary>
    static IFlagGetter()
    {
        // The class pointer has to be stored first because every method lookup that follows reads
        // it.
        Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "IFlagGetter");
        IFlagGetter.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr, 100665717);
        IFlagGetter.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr, 100665718);
        IFlagGetter.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr, 100665719);
        IFlagGetter.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr, 100665720);
        IFlagGetter.NativeMethodInfoPtr_GetList_Public_Abstract_Virtual_New_List_1_T_String_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr, 100665721);
    }

    // Constructors
    public IFlagGetter(IntPtr pointer) : base(pointer) { }

    // Nested type: MethodInfoStoreGeneric_GetList_Public_Abstract_Virtual_New_List_1_T_String_0<T>
    private sealed class
        MethodInfoStoreGeneric_GetList_Public_Abstract_Virtual_New_List_1_T_String_0<T>
    {
        // Fields
        internal static IntPtr Pointer
            = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            IFlagGetter.NativeMethodInfoPtr_GetList_Public_Abstract_Virtual_New_List_1_T_String_0,
                            Il2CppClassPointerStore<IFlagGetter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
