// Proxy shape of the game's BattleAiLogController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.AI;

public class BattleAiLogController : Il2CppSystem.Object
{
	public BattleAiLogController(IntPtr pointer) : base(pointer) { }
}
