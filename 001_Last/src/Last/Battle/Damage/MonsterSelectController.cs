// Proxy shape of the game's MonsterSelectController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.Damage;

public class MonsterSelectController : Il2CppSystem.Object
{
	public MonsterSelectController(IntPtr pointer) : base(pointer) { }
}
