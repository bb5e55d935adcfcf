// Proxy shape of the game's CommonButton, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class CommonButton : Il2CppSystem.Object
{
	public CommonButton(IntPtr pointer) : base(pointer) { }
}
