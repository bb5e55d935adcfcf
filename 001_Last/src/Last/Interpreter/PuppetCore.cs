// Proxy shape of the game's PuppetCore, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Interpreter;

public class PuppetCore : Il2CppSystem.Object
{
	public PuppetCore(IntPtr pointer) : base(pointer) { }
}
