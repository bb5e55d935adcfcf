/*
 * Wraps a native runtime object so managed code can create one and read its integer serial type.
 * The static constructor binds the native class and looks up method handles by metadata token. An
 * instance either allocates a fresh native object and runs its constructor, or wraps a pointer
 * that already exists. GetSerialType goes through virtual dispatch, so the object's actual runtime
 * class decides which implementation answers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class UseItemData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native GetSerialType; it is used as the key for a virtual lookup, never
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUseLearningAbility_Public_Virtual_New_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual int GetSerialType()
    {
        // Called only for its null check, so a wrapper with no native object fails here before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The lookup on the object's own class finds the override that a derived native type
        // supplies; the method takes no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed; unbox gives a pointer to the int inside, and it is read
        // only after any native exception has been thrown.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseItemData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The body runs after the this(...) call has allocated and bound the native object, so the
        // native constructor always sees an allocated instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UseItemData()
    {
        // The class pointer is stored first because every token lookup below is made against it.
        Il2CppClassPointerStore<UseItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "UseItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100669400);
        NativeMethodInfoPtr_IsUseLearningAbility_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100669401);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100669402);
    }

    public UseItemData(IntPtr pointer) : base(pointer)
    {

    }
}
