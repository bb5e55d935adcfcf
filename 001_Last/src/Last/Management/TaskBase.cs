// Proxy shape of the game's TaskBase, which no file of the first commit defines: the base of the task processes, with the steps that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class TaskBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is looked up once in the static constructor, by method name and a parameter
	/// count of zero, and is then passed to Invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_0;
	private static readonly IntPtr NativeMethodInfoPtr_Terminate_0;

	static TaskBase()
	{
		// Registers the native class for this type first, because the three method lookups below
		// read this class pointer.
		Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "TaskBase");
		NativeMethodInfoPtr_Start_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "Start", 0);
		NativeMethodInfoPtr_Update_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "Update", 0);
		NativeMethodInfoPtr_Terminate_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "Terminate", 0);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer rather than making a new one.
	/// </summary>
	public TaskBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void Start()
	{
		Invoke(NativeMethodInfoPtr_Start_0, null);
	}

	public virtual unsafe void Update()
	{
		Invoke(NativeMethodInfoPtr_Update_0, null);
	}

	public virtual unsafe void Terminate()
	{
		Invoke(NativeMethodInfoPtr_Terminate_0, null);
	}

	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's own native class, so a native override of
		// Start, Update or Terminate runs in place of the base method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		// A native exception from the call is raised again on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
