// Proxy shape of the game's BattleViewText, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class BattleViewText : Il2CppSystem.Object
{
	public BattleViewText(IntPtr pointer) : base(pointer) { }
}
