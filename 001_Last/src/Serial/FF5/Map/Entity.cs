/*
 * Wraps the native Serial.FF5.Map.Entity class on top of the template entity wrapper. It binds two
 * virtual overrides, CharacterOffset and GetSerialType, and the parameterless constructor. The
 * static constructor resolves the method pointers by token. Each wrapper dispatches through the
 * native object's class, rethrows native exceptions and unboxes the value result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108

namespace Serial.FF5.Map;

public class Entity : Serial.Template.Map.Entity
{
    /// <summary>
    /// Method info for the float-returning CharacterOffset override, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CharacterOffset_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override float CharacterOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup resolves against the native object's class, so a derived native type's
        // CharacterOffset takes precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CharacterOffset_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives as a boxed single; unboxing gives a pointer to the 4-byte float that
        // is read here.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as CharacterOffset, but the value is read as a 4-byte int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Entity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated native object, which otherwise
        // would skip its constructor logic.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Entity()
    {
        // Must precede class initialization and the token lookups, which all read this pointer.
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "Entity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        NativeMethodInfoPtr_CharacterOffset_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100667774);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public Entity(IntPtr pointer) : base(pointer)
    {
    }
}
