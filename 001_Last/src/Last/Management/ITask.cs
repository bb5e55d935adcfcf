// Proxy shape of the game's ITask, which no file of the first commit defines: the task interface, which the proxies hand to and take from the host.
using System;

namespace Last.Management;

public class ITask : Il2CppSystem.Object
{
	public ITask(IntPtr pointer) : base(pointer) { }
}
