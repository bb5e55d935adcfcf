// Proxy shape of the game's Last.UI.KeyInput.BattleConditionController, which no file of the first commit defines: the condition view of a player's information panel, which the files name only as a type.
using System;

namespace Last.UI.KeyInput;

public class BattleConditionController : Il2CppSystem.Object
{
	public BattleConditionController(IntPtr pointer) : base(pointer) { }
}
