/*
 * Makes the equip slot controller a Cursor that wraps an existing native object through its
 * pointer.
 */
using System;

namespace Last.UI.Touch;

public partial class BattleItemEquipListController : Last.UI.Cursor
{
	public BattleItemEquipListController(IntPtr pointer) : base(pointer) { }
}
