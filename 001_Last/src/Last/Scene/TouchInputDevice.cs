// Proxy shape of the game's TouchInputDevice, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Scene;

public class TouchInputDevice : Il2CppSystem.Object
{
	public TouchInputDevice(IntPtr pointer) : base(pointer) { }
}
