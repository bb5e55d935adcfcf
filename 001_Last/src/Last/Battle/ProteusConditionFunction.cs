// Proxy shape of the game's ProteusConditionFunction, which no file of the first commit defines: a condition whose subclass overrides Start of BattleConditionFunction.
using System;

namespace Last.Battle;

public class ProteusConditionFunction : BattleConditionFunction
{
	public ProteusConditionFunction(IntPtr pointer) : base(pointer) { }
}
