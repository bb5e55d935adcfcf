/*
 * Mirrors a native IL2CPP struct of three ints so managed code can read and write it in place, and
 * on first use resolves its native class and field handles through Il2CppInterop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Explicit offsets 0, 4 and 8 pin the three 4-byte ints to the native layout, giving a 12-byte
/// struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FunctionData
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	[FieldOffset(0)]
	public int Id;

	[FieldOffset(4)]
	public int Value1;

	[FieldOffset(8)]
	public int Value2;

	static FunctionData()
	{
		Il2CppClassPointerStore<FunctionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FunctionData");
		// Runs the native class initializer after the class pointer is stored, before the field
		// handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionData>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionData>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionData>.NativeClassPtr, "Value1");
		NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionData>.NativeClassPtr, "Value2");
	}
}
