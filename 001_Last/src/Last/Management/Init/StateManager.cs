// Proxy shapes of the game's start-up steps in Last.Management.Init, which no file of the first commit defines: a StateManager that runs the steps added to it
// (the config, user and master data ones) and that the caller awaits.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Last.Management.Init;

/// <summary>
/// Each wrapper stands for one host StateManager: the parameterless constructor creates and
/// constructs it, and the pointer constructor wraps one the host already holds.
/// </summary>
public class StateManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor;
	private static readonly IntPtr NativeMethodInfoPtr_addInit;
	private static readonly IntPtr NativeMethodInfoPtr_Run;

	/// <summary>
	/// Runs once, before the type is first used. It binds the class pointer that object creation
	/// needs and looks each method up by name and parameter count.
	/// </summary>
	static StateManager()
	{
		IntPtr c = Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Init", "StateManager");
		NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(c, ".ctor", 0);
		NativeMethodInfoPtr_addInit = IL2CPP.il2cpp_class_get_method_from_name(c, "addInit", 1);
		NativeMethodInfoPtr_Run = IL2CPP.il2cpp_class_get_method_from_name(c, "Run", 0);
	}

	public StateManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// il2cpp_object_new only allocates, so the host's parameterless constructor is invoked on the
	/// new pointer before the wrapper is used; an exception from it is rethrown.
	/// </summary>
	public unsafe StateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument goes in a one-slot stack array. The step is passed by its host pointer,
	/// so it has to be a host object such as the Init classes below.
	/// </summary>
	public unsafe void addInit(Il2CppSystem.Object init)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(init);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addInit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned host pointer is wrapped as the UniTask the caller awaits; a host exception is
	/// rethrown before any task exists.
	/// </summary>
	public unsafe UniTask Run()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(result);
	}
}

/// <summary>
/// Like the two step classes after it, this binds its class pointer in the static constructor and
/// allocates without invoking any host constructor.
/// </summary>
public class ConfigDataInit : Il2CppSystem.Object
{
	static ConfigDataInit() => Il2CppClassPointerStore<ConfigDataInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Init", "ConfigDataInit");
	public ConfigDataInit(IntPtr pointer) : base(pointer) { }
	public ConfigDataInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDataInit>.NativeClassPtr)) { }
}

public class UserDataInit : Il2CppSystem.Object
{
	static UserDataInit() => Il2CppClassPointerStore<UserDataInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Init", "UserDataInit");
	public UserDataInit(IntPtr pointer) : base(pointer) { }
	public UserDataInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataInit>.NativeClassPtr)) { }
}

public class MasterDataInit : Il2CppSystem.Object
{
	static MasterDataInit() => Il2CppClassPointerStore<MasterDataInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Init", "MasterDataInit");
	public MasterDataInit(IntPtr pointer) : base(pointer) { }
	public MasterDataInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterDataInit>.NativeClassPtr)) { }
}
