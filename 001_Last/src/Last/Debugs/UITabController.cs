// Proxy shape of the game's UITabController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class UITabController : Il2CppSystem.Object
{
	public UITabController(IntPtr pointer) : base(pointer) { }
}
