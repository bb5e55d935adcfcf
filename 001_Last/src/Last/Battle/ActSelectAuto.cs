// Proxy shape of the game's ActSelectAuto, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class ActSelectAuto : Il2CppSystem.Object
{
	public ActSelectAuto(IntPtr pointer) : base(pointer) { }
}
