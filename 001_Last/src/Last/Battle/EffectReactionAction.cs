// Proxy shape of the game's EffectReactionAction, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class EffectReactionAction : Il2CppSystem.Object
{
	public EffectReactionAction(IntPtr pointer) : base(pointer) { }
}
