// Proxy shape of the game's Instantiator<T>, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class Instantiator<T> : Il2CppSystem.Object
{
	public Instantiator(IntPtr pointer) : base(pointer) { }
}
