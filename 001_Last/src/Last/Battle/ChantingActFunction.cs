// Proxy shape of the game's ChantingActFunction, which no file of the first commit defines: the act function with a chant; its chant steps come from DoEffectActFunction.
using System;

namespace Last.Battle;

public class ChantingActFunction : DoEffectActFunction
{
	public ChantingActFunction(IntPtr pointer) : base(pointer) { }
}
