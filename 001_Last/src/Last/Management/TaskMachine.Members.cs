/*
 * Lets managed code make a task machine by allocating a new native object of its class.
 */
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class TaskMachine
{
	public TaskMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr))
	{
	}
}
