using System;

namespace Last.UI;

public class BattleEnemyInfomationController : UnityEngine.MonoBehaviour
{
	public BattleEnemyInfomationController(IntPtr pointer) : base(pointer) { }
}
