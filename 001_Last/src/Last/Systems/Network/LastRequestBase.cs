// Proxy shape of the game's LastRequestBase, which no file of the first commit defines: the base of the network requests, with the callback that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems.Network;

public class LastRequestBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ResponseCallback_1;

	static LastRequestBase()
	{
		Il2CppClassPointerStore<LastRequestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Network", "LastRequestBase");
		NativeMethodInfoPtr_ResponseCallback_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<LastRequestBase>.NativeClassPtr, "ResponseCallback", 1);
	}

	public LastRequestBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void ResponseCallback(UnityEngine.Networking.UnityWebRequest request)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		Invoke(NativeMethodInfoPtr_ResponseCallback_1, args);
	}

	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
