/*
 * Wraps the native PlayBgmInstance class. The static constructor resolves the class and stores the
 * method info of its native constructor that takes an IAssetInstance, a CustomSeadMusic and a
 * Boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management.Audio;

public class PlayBgmInstance : PlayInstance
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_CustomSeadMusic_Boolean_0;

	static PlayBgmInstance()
	{
		Il2CppClassPointerStore<PlayBgmInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "PlayBgmInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBgmInstance>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_CustomSeadMusic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmInstance>.NativeClassPtr, 100681724);
	}

	/// <summary>
	/// Adopts an object already allocated natively, so no native constructor runs.
	/// </summary>
	public PlayBgmInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
