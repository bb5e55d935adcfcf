// Proxy shape of the game's PreviewAbilityListLine, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.Effect.Preview;

public class PreviewAbilityListLine : Il2CppSystem.Object
{
	public PreviewAbilityListLine(IntPtr pointer) : base(pointer) { }
}
