/*
 * Has no members of its own beyond a constructor over a native object pointer.
 */
using System;

namespace Last.UI.Touch;

public class BattleSlotController : UnityEngine.MonoBehaviour
{
	public BattleSlotController(IntPtr pointer) : base(pointer) { }
}
