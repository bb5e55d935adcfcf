/*
 * Mirrors a native one-bool struct so managed code can use it directly by value. The static
 * constructor resolves the native class by assembly, namespace and name, initializes it, and then
 * looks up the field handle for useParabola.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MoveCharaV2IgnoreSelfTargetProperty
{
	private static readonly nint NativeFieldInfoPtr_useParabola;

	/// <summary>
	/// Explicit offset 0 keeps this managed layout matching the single native field, so a copy of
	/// the struct can be read or written as its raw bytes.
	/// </summary>
	[FieldOffset(0)]
	public bool useParabola;

	static MoveCharaV2IgnoreSelfTargetProperty()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2IgnoreSelfTargetProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaV2IgnoreSelfTargetProperty");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2IgnoreSelfTargetProperty>.NativeClassPtr);
		NativeFieldInfoPtr_useParabola = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveCharaV2IgnoreSelfTargetProperty>.NativeClassPtr, "useParabola");
	}
}
