/*
 * Wraps a native BattleEnemyInfomationController component by its pointer.
 */
using System;

namespace Last.UI;

public partial class BattleEnemyInfomationController : UnityEngine.MonoBehaviour
{
	public BattleEnemyInfomationController(IntPtr pointer) : base(pointer) { }
}
