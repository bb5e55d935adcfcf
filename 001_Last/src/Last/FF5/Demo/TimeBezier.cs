// Proxy shape of the game's TimeBezier, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.FF5.Demo;

public class TimeBezier : Il2CppSystem.Object
{
	public TimeBezier(IntPtr pointer) : base(pointer) { }
}
