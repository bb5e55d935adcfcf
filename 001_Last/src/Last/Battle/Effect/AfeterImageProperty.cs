/*
 * Holds a six-field effect setting as a blittable struct whose memory layout is fixed by explicit
 * offsets, so its values can be read and written as plain fields. The static constructor looks up
 * the matching native class in Assembly-CSharp.dll, initializes it, and resolves a field handle
 * for each field by name.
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
public struct AfeterImageProperty
{
	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_distance;

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_lifeTime;

	private static readonly nint NativeFieldInfoPtr_defalutAlpha;

	/// <summary>
	/// The offsets pack one int and five floats at 4-byte steps (0, 4, 8, 12, 16, 20), 24 bytes in
	/// all; moving or resizing one field shifts where every later value is read.
	/// </summary>
	[FieldOffset(0)]
	public int size;

	[FieldOffset(4)]
	public float distance;

	[FieldOffset(8)]
	public float duration;

	[FieldOffset(12)]
	public float fadeTime;

	[FieldOffset(16)]
	public float lifeTime;

	[FieldOffset(20)]
	public float defalutAlpha;

	static AfeterImageProperty()
	{
		Il2CppClassPointerStore<AfeterImageProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "AfeterImageProperty");
		// The native class is initialized before the field lookups, so its static state is ready
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfeterImageProperty>.NativeClassPtr);
		nint classPointer = Il2CppClassPointerStore<AfeterImageProperty>.NativeClassPtr;
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPointer, "size");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPointer, "distance");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPointer, "duration");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPointer, "fadeTime");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(classPointer, "lifeTime");
		NativeFieldInfoPtr_defalutAlpha = IL2CPP.GetIl2CppField(classPointer, "defalutAlpha");
	}
}
