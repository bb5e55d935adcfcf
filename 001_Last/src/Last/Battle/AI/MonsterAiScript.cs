// Proxy shape of the game's MonsterAiScript, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.AI;

public class MonsterAiScript : Il2CppSystem.Object
{
	public MonsterAiScript(IntPtr pointer) : base(pointer) { }
}
