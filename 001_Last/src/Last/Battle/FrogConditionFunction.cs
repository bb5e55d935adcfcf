// Proxy shape of the game's FrogConditionFunction, which no file of the first commit defines: a condition whose subclass overrides Start and Remove of BattleConditionFunction.
using System;

namespace Last.Battle;

public class FrogConditionFunction : BattleConditionFunction
{
	public FrogConditionFunction(IntPtr pointer) : base(pointer) { }
}
