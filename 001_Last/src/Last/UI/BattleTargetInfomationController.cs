/*
 * Wraps a native BattleTargetInfomationController component by its pointer and adds no members.
 */
using System;

namespace Last.UI;

public class BattleTargetInfomationController : UnityEngine.MonoBehaviour
{
	public BattleTargetInfomationController(IntPtr pointer) : base(pointer) { }
}
