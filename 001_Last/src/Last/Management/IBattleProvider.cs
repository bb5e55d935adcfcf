/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its two virtual
 * methods. The static constructor runs before any call and resolves the class pointer and then
 * each method's info pointer by metadata token. Each wrapper method looks up the override for the
 * object's actual runtime type and calls it through il2cpp_runtime_invoke. It then rethrows any
 * native exception and converts the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class IBattleProvider : Il2CppObjectBase
{
    /// <summary>
    /// The static constructor sets this once, and GetSerialType passes it to the runtime to find
    /// the virtual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    [CallerCount(0)]
    public unsafe virtual int GetSerialType()
    {
        // This throws if the wrapper holds no native pointer, so nothing is invoked on a null
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // No arguments are passed, and obj receives a pointer to any exception the native call
        // raised.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The int comes back boxed, so it is unboxed and read as a 32-bit value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0;

    [CallerCount(0)]
    public unsafe virtual IBattleProvider Clone()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var result = ptr;
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the returned native object.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IBattleProvider>(result) : null;
    }

    static IBattleProvider()
    {
        // The class pointer has to be set first, because both method lookups below read it.
        Il2CppClassPointerStore<IBattleProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "IBattleProvider");
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleProvider>.NativeClassPtr, 100679818);
        NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleProvider>.NativeClassPtr, 100679819);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public IBattleProvider(IntPtr pointer) : base(pointer)
    {
    }
}
