// Proxy shape of the game's SoundResourceLoader, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.OutGame.ExtraSound;

public class SoundResourceLoader : Il2CppSystem.Object
{
	public SoundResourceLoader(IntPtr pointer) : base(pointer) { }
}
