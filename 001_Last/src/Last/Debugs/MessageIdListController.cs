// Proxy shape of the game's MessageIdListController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class MessageIdListController : Il2CppSystem.Object
{
	public MessageIdListController(IntPtr pointer) : base(pointer) { }
}
