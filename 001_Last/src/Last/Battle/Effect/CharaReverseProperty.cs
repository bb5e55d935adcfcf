/*
 * Holds two float timings as an 8-byte blittable struct, with activeTime at offset 0 and delayTime
 * at offset 4. The static constructor registers and initializes the native class, then resolves
 * both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle.Effect;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CharaReverseProperty
{
	private static readonly nint NativeFieldInfoPtr_activeTime;

	private static readonly nint NativeFieldInfoPtr_delayTime;

	[FieldOffset(0)]
	public float activeTime;

	[FieldOffset(4)]
	public float delayTime;

	static CharaReverseProperty()
	{
		Il2CppClassPointerStore<CharaReverseProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "CharaReverseProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaReverseProperty>.NativeClassPtr);
		NativeFieldInfoPtr_activeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaReverseProperty>.NativeClassPtr, "activeTime");
		NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaReverseProperty>.NativeClassPtr, "delayTime");
	}
}
