// Proxy shape of the game's EntityShake, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle;

public class EntityShake : Il2CppSystem.Object
{
	public EntityShake(IntPtr pointer) : base(pointer) { }
}
