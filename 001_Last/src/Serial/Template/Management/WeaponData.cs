/*
 * Wraps a native runtime object so managed code can create one and read its integer serial type.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and looks up method handles by metadata token. The default constructor allocates a native object
 * and runs its constructor, while the pointer constructor wraps an existing one. GetSerialType
 * dispatches virtually on the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

public class WeaponData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttack_Public_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual int GetSerialType()
    {
        // The result is discarded; the call only rejects a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup uses the object's runtime class, so a derived native type's override
        // is the one invoked; there are no arguments, so null is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int out of the boxed result after any native exception has already been
        // raised.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native object already exists from the this(...) call; this step runs its constructor
        // on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WeaponData()
    {
        // Must be set first, because runtime_class_init and every token lookup below take this
        // class pointer.
        Il2CppClassPointerStore<WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "WeaponData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100669412);
        NativeMethodInfoPtr_AddAttack_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100669413);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100669414);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; nothing is allocated or constructed.
    /// </summary>
    public WeaponData(IntPtr pointer) : base(pointer)
    {

    }
}
