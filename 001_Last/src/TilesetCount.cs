/*
 * Mirrors a native IL2CPP struct holding two 32-bit integers at fixed offsets, and resolves its
 * native field and method handles once, when the type is first used. The static constructor finds
 * the class by assembly and name, initializes it in the runtime, then uses that class pointer to
 * look up two backing fields by name and four accessors by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout pins each field to a byte offset so this struct matches native memory: bytes
/// 0–3, then 4–7.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TilesetCount
{
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Firstgid_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Firstgid_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Firstgid_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
    [FieldOffset(0)]
    public int _Firstgid_k__BackingField;
    [FieldOffset(4)]
    public int _Count_k__BackingField;
    static TilesetCount()
    {
        // Stored first because every later lookup takes this class pointer.
        Il2CppClassPointerStore<TilesetCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TilesetCount");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr);
        NativeFieldInfoPtr__Firstgid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, "<Firstgid>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, "<Count>k__BackingField");
        // Accessors are found by token rather than name, one token per getter and setter.
        NativeMethodInfoPtr_get_Firstgid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_set_Firstgid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilesetCount>.NativeClassPtr, 100663749);
    }
}
