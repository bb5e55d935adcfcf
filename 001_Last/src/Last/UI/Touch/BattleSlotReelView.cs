/*
 * A memberless MonoBehaviour that is built over an existing native object's pointer.
 */
using System;

namespace Last.UI.Touch;

public class BattleSlotReelView : UnityEngine.MonoBehaviour
{
	public BattleSlotReelView(IntPtr pointer) : base(pointer) { }
}
