// Proxy shape of the game's AddressablesLoaderManager, which no file of the first commit defines: the instance that loads the asset bundle path match and calls back with its success.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class AddressablesLoaderManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundlePathMatch;

	/// <summary>
	/// Finds the native class and caches the static getter and the one-parameter load method by
	/// name.
	/// </summary>
	static AddressablesLoaderManager()
	{
		IntPtr c = Il2CppClassPointerStore<AddressablesLoaderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AddressablesLoaderManager");
		NativeMethodInfoPtr_get_Instance = IL2CPP.il2cpp_class_get_method_from_name(c, "get_Instance", 0);
		NativeMethodInfoPtr_LoadAssetBundlePathMatch = IL2CPP.il2cpp_class_get_method_from_name(c, "LoadAssetBundlePathMatch", 1);
	}

	public AddressablesLoaderManager(IntPtr pointer) : base(pointer) { }

	public static unsafe AddressablesLoaderManager Instance
	{
		get
		{
			// The method is static, so the receiver is a zero pointer and there are no arguments.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means no instance and gives null; otherwise the object pool returns a
			// wrapper for the pointer.
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressablesLoaderManager>(p);
		}
	}

	public unsafe void LoadAssetBundlePathMatch(Action<bool> callback)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed Action<bool> is turned into a native delegate so the native side can call it
		// back with a bool.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(callback));
		// Calls the cached handle directly, not through the virtual table, and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundlePathMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
