// Proxy shape of the game's ManagerManager, which no file of the first commit defines: the instance that the effect preview scene has set up the managers (Init).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class ManagerManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_Init;

	static ManagerManager()
	{
		IntPtr c = Il2CppClassPointerStore<ManagerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ManagerManager");
		NativeMethodInfoPtr_get_Instance = IL2CPP.il2cpp_class_get_method_from_name(c, "get_Instance", 0);
		NativeMethodInfoPtr_Init = IL2CPP.il2cpp_class_get_method_from_name(c, "Init", 0);
	}

	public ManagerManager(IntPtr pointer) : base(pointer) { }

	public static unsafe ManagerManager Instance
	{
		get
		{
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagerManager>(p);
		}
	}

	public unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
