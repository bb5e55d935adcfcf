// Proxy shape of the game's OwnedCharacter, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class OwnedCharacter : Il2CppSystem.Object
{
	public OwnedCharacter(IntPtr pointer) : base(pointer) { }
}
