/*
 * Wraps a native BattleEquipInfomationConroller component by its pointer and adds no members.
 */
using System;

namespace Last.UI;

public class BattleEquipInfomationConroller : UnityEngine.MonoBehaviour
{
	public BattleEquipInfomationConroller(IntPtr pointer) : base(pointer) { }
}
