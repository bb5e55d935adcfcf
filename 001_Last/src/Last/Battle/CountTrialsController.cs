// Proxy shape of the game's CountTrialsController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class CountTrialsController : Il2CppSystem.Object
{
	public CountTrialsController(IntPtr pointer) : base(pointer) { }
}
