// Proxy shape of the game's FightActFunctionFF5, which no file of the first commit defines: the fight act whose subclass overrides the effect steps of FightActFunction and DoEffectActFunction.
using System;

namespace Last.Battle;

public class FightActFunctionFF5 : FightActFunction
{
	public FightActFunctionFF5(IntPtr pointer) : base(pointer) { }
}
