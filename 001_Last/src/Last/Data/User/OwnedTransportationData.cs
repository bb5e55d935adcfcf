// Proxy shape of the game's OwnedTransportationData, which no file of the first commit defines: the owned vehicle record; the files name it only as a type.
using System;

namespace Last.Data.User;

public class OwnedTransportationData : Il2CppSystem.Object
{
	public OwnedTransportationData(IntPtr pointer) : base(pointer) { }
}
