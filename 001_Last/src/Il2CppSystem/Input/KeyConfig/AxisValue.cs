/*
 * Wraps a native key-config value class for axis input; its static constructor resolves and
 * initializes the native class and caches one constructor handle, and instances only wrap existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Input.KeyConfig;

[System.Serializable]
public class AxisValue : KeyValue
{
	/// <summary>
	/// Handle to the native public constructor taking a string, an AxisDirection and an
	/// InputDeviceType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_AxisDirection_InputDeviceType_0;

	static AxisValue()
	{
		Il2CppClassPointerStore<AxisValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input.KeyConfig", "AxisValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisValue>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_AxisDirection_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValue>.NativeClassPtr, 100665646);
	}

	/// <summary>
	/// Wraps an existing native object rather than constructing one.
	/// </summary>
	public AxisValue(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
