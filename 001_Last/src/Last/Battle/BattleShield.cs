// Proxy shape of the game's BattleShield, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class BattleShield : Il2CppSystem.Object
{
	public BattleShield(IntPtr pointer) : base(pointer) { }
}
