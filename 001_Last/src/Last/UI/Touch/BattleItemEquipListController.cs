using System;

namespace Last.UI.Touch;

public class BattleItemEquipListController : UnityEngine.MonoBehaviour
{
	public BattleItemEquipListController(IntPtr pointer) : base(pointer) { }
}
