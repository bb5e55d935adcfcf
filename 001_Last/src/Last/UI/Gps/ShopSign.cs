/*
 * Mirrors a native IL2CPP value type as a plain managed struct of four 32-bit integers at fixed
 * byte offsets, so its bytes match the native field layout and a value can be read or written as
 * raw memory. The static constructor resolves the native class and runs its class initialization.
 * It then caches handles to the native fields, the property accessors and the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Last.UI.Gps;

/// <summary>
/// Explicit layout pins each field to a byte offset. The four ints at 0, 4, 8 and 12 make a 16-byte
/// struct with no gaps, so reordering, retyping or re-offsetting a field would move the bytes away
/// from the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShopSign
{
	[FieldOffset(0)]
	public int _MasterId_k__BackingField;

	[FieldOffset(4)]
	public int _IconType_k__BackingField;

	[FieldOffset(8)]
	public int _DisplayStartFlagNum_k__BackingField;

	[FieldOffset(12)]
	public int _DisplayEndFlagNum_k__BackingField;

	/// <summary>
	/// These handles are filled once in the static constructor. Because they are static, they add
	/// nothing to the 16-byte instance layout above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MasterId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IconType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayStartFlagNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayEndFlagNum_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MasterId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IconType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayStartFlagNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayStartFlagNum_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayEndFlagNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayEndFlagNum_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopSign_0;

	static ShopSign()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as its first argument.
		Il2CppClassPointerStore<ShopSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Gps", "ShopSign");
		// Runs the native class's static initialization before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSign>.NativeClassPtr);
		// Fields are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__MasterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, "<MasterId>k__BackingField");
		NativeFieldInfoPtr__IconType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, "<IconType>k__BackingField");
		NativeFieldInfoPtr__DisplayStartFlagNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, "<DisplayStartFlagNum>k__BackingField");
		NativeFieldInfoPtr__DisplayEndFlagNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, "<DisplayEndFlagNum>k__BackingField");
		// Methods are found by metadata token rather than by name. The tokens run consecutively
		// through each getter and private setter in turn, then end with the constructor.
		NativeMethodInfoPtr_get_MasterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684784);
		NativeMethodInfoPtr_set_MasterId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684785);
		NativeMethodInfoPtr_get_IconType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684786);
		NativeMethodInfoPtr_set_IconType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684787);
		NativeMethodInfoPtr_get_DisplayStartFlagNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684788);
		NativeMethodInfoPtr_set_DisplayStartFlagNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684789);
		NativeMethodInfoPtr_get_DisplayEndFlagNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684790);
		NativeMethodInfoPtr_set_DisplayEndFlagNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684791);
		NativeMethodInfoPtr__ctor_Public_Void_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100684792);
	}
}
