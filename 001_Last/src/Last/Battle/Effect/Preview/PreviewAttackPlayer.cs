// Proxy shape of the game's PreviewAttackPlayer, which no file of the first commit defines: the effect preview scene makes one for its controller.
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle.Effect.Preview;

public class PreviewAttackPlayer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	static PreviewAttackPlayer()
	{
		Il2CppClassPointerStore<PreviewAttackPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Preview", "PreviewAttackPlayer");
		NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PreviewAttackPlayer>.NativeClassPtr, ".ctor", 0);
	}

	public PreviewAttackPlayer(IntPtr pointer) : base(pointer) { }

	public unsafe PreviewAttackPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewAttackPlayer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
