/*
 * Wraps a native runtime object so managed code can build one and ask for its integer serial type.
 * Class and method handles are resolved once, by assembly, namespace, name and metadata token, in
 * the static constructor. Creating an instance allocates the native object and then runs its
 * native constructor, while the pointer constructor only adopts an existing object. GetSerialType
 * resolves the virtual slot for the object's runtime class before it invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class WarehouseData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWarehouseTarget_Public_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override from the object's actual class, then invokes it with no arguments,
        // collecting any native exception in exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception into a managed throw before the result pointer, which would not
        // hold a valid value, is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int is unboxed to a pointer and dereferenced.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarehouseData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs only after the this(...) call has allocated the object and
        // bound it to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WarehouseData()
    {
        Il2CppClassPointerStore<WarehouseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "WarehouseData");
        // Runs native class initialization so the class is ready before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseData>.NativeClassPtr, 100669406);
        NativeMethodInfoPtr_IsWarehouseTarget_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseData>.NativeClassPtr, 100669407);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseData>.NativeClassPtr, 100669408);
    }

    /// <summary>
    /// Adopts an existing native object without allocating anything or running a constructor.
    /// </summary>
    public WarehouseData(IntPtr pointer) : base(pointer)
    {

    }
}
