// Proxy shape of the game's EncountEffectController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.InGame.Effects;

public class EncountEffectController : Il2CppSystem.Object
{
	public EncountEffectController(IntPtr pointer) : base(pointer) { }
}
