/*
 * Wraps a native key-config value class for key-code input; its static constructor resolves and
 * initializes the native class and caches a constructor handle, and instances only wrap existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Input.KeyConfig;

[System.Serializable]
public class KeyCodeValue : KeyValue
{
	/// <summary>
	/// Handle to the native public constructor taking a KeyCode and an InputDeviceType, looked up
	/// by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeyCode_InputDeviceType_0;

	static KeyCodeValue()
	{
		Il2CppClassPointerStore<KeyCodeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input.KeyConfig", "KeyCodeValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCodeValue>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_KeyCode_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCodeValue>.NativeClassPtr, 100665647);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than constructing one.
	/// </summary>
	public KeyCodeValue(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
