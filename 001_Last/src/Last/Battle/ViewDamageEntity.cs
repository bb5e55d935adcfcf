// Proxy shape of the game's ViewDamageEntity, which no file of the first commit defines: the entity that shows a damage value; the files name it only as a type.
using System;

namespace Last.Battle;

public class ViewDamageEntity : ViewEntity
{
	public ViewDamageEntity(IntPtr pointer) : base(pointer) { }
}
