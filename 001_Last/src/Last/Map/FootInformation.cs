/*
 * Mirrors a native IL2CPP struct of three 32-bit integers, so managed code can read and write its
 * fields directly. It also holds native handles for those fields and for their getters and
 * setters. The static constructor runs before the type is first used. It looks up the native class
 * in Assembly-CSharp.dll and initializes it, then resolves each field by name and each accessor
 * method by token against that class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

/// <summary>
/// Explicit offsets 0, 4 and 8 with a fixed 12-byte size lay the three ints out back to back with
/// no padding, so the struct's bytes line up field for field with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct FootInformation
{
    [FieldOffset(0)]
    public int _TypeId_k__BackingField;

    [FieldOffset(4)]
    public int _SubtrackStep_k__BackingField;

    [FieldOffset(8)]
    public int _BattleBgAssetId_k__BackingField;

    /// <summary>
    /// Handles to the native field descriptors, each set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TypeId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SubtrackStep_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BattleBgAssetId_k__BackingField;

    /// <summary>
    /// Handles to the native getter and setter methods, one for each property and direction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SubtrackStep_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SubtrackStep_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BattleBgAssetId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BattleBgAssetId_Public_set_Void_Int32_0;

    static FootInformation()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the owning class.
        Il2CppClassPointerStore<FootInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FootInformation");
        // Runs the native class's static initialization before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootInformation>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native field
        // name character for character.
        NativeFieldInfoPtr__TypeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, "<TypeId>k__BackingField");
        NativeFieldInfoPtr__SubtrackStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, "<SubtrackStep>k__BackingField");
        NativeFieldInfoPtr__BattleBgAssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, "<BattleBgAssetId>k__BackingField");
        // Accessors are resolved by metadata token rather than by name; the six tokens run
        // consecutively as getter then setter for each property.
        NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672562);
        NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672563);
        NativeMethodInfoPtr_get_SubtrackStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672564);
        NativeMethodInfoPtr_set_SubtrackStep_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672565);
        NativeMethodInfoPtr_get_BattleBgAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672566);
        NativeMethodInfoPtr_set_BattleBgAssetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootInformation>.NativeClassPtr, 100672567);
    }
}
