// Proxy shape of the game's CreateOrEditCharacterWithMasterController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class CreateOrEditCharacterWithMasterController : Il2CppSystem.Object
{
	public CreateOrEditCharacterWithMasterController(IntPtr pointer) : base(pointer) { }
}
