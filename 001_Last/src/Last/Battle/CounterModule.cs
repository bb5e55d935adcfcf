// Proxy shape of the game's CounterModule, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class CounterModule : Il2CppSystem.Object
{
	public CounterModule(IntPtr pointer) : base(pointer) { }
}
