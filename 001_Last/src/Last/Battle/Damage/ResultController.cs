// Proxy shape of the game's ResultController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.Damage;

public partial class ResultController : Il2CppSystem.Object
{
	public ResultController(IntPtr pointer) : base(pointer) { }
}
