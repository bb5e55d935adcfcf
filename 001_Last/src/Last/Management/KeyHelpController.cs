// Proxy shape of the game's KeyHelpController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Management;

public partial class KeyHelpController : Il2CppSystem.Object
{
	public KeyHelpController(IntPtr pointer) : base(pointer) { }
}
