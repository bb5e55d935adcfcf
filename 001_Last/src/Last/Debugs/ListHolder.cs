// Proxy shape of the game's ListHolder<T>, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class ListHolder<T> : Il2CppSystem.Object
{
	public ListHolder(IntPtr pointer) : base(pointer) { }
}
