/*
 * Mirrors a native two-int value type as a plain managed struct that holds its data directly, not
 * a pointer. The static constructor still resolves the native class and the descriptors for the
 * accessors and the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map;

/// <summary>
/// Explicit layout pins each field's byte position so the struct's memory has a fixed shape. Moving
/// or resizing a field would shift what each offset reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RequiredStepsRange
{
	private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Min fills bytes 0–3 and Max bytes 4–7, for 8 bytes in all. A value with Min 3 and Max 10 is
	/// stored as those two ints in that order.
	/// </summary>
	[FieldOffset(0)]
	public int _Min_k__BackingField;

	[FieldOffset(4)]
	public int _Max_k__BackingField;

	static unsafe RequiredStepsRange()
	{
		// The class pointer is set and initialised first, because the field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RequiredStepsRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr);
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, "<Max>k__BackingField");
		// Descriptors come from consecutive tokens, covering both getters, both setters and the
		// two-int constructor.
		NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, 100672544);
		NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, 100672545);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, 100672546);
		NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, 100672547);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredStepsRange>.NativeClassPtr, 100672548);
	}
}
