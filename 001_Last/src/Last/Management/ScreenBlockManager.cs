// Proxy shape of the game's ScreenBlockManager, which no file of the first commit defines: the instance that shows (with a callback) and hides the screen block.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

/// <summary>
/// Every call goes through a method pointer that the static constructor looks up once by name and
/// parameter count.
/// </summary>
public class ScreenBlockManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_Show;
	private static readonly IntPtr NativeMethodInfoPtr_Hide;

	static ScreenBlockManager()
	{
		IntPtr c = Il2CppClassPointerStore<ScreenBlockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ScreenBlockManager");
		NativeMethodInfoPtr_get_Instance = IL2CPP.il2cpp_class_get_method_from_name(c, "get_Instance", 0);
		NativeMethodInfoPtr_Show = IL2CPP.il2cpp_class_get_method_from_name(c, "Show", 1);
		NativeMethodInfoPtr_Hide = IL2CPP.il2cpp_class_get_method_from_name(c, "Hide", 0);
	}

	public ScreenBlockManager(IntPtr pointer) : base(pointer) { }

	public static unsafe ScreenBlockManager Instance
	{
		get
		{
			// get_Instance is static, so no instance pointer is passed. A zero result becomes
			// null, and any other result becomes a wrapper taken from the object pool.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenBlockManager>(p);
		}
	}

	public unsafe void Show(Action callback)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed callback is converted to a host Il2CppSystem.Action so the host can invoke
		// it; it is the only argument Show takes.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(callback));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hide takes no argument; like Show, it needs a live host instance and rethrows host
	/// exceptions.
	/// </summary>
	public unsafe void Hide()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
