// Proxy shape of the game's OwnedAbilityList, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class OwnedAbilityList : Il2CppSystem.Object
{
	public OwnedAbilityList(IntPtr pointer) : base(pointer) { }
}
