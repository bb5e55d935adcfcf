/*
 * A MonoBehaviour whose only member builds it over a native object pointer.
 */
using System;

namespace Last.UI.Touch;

public class BattleTargetSelectContentController : UnityEngine.MonoBehaviour
{
	public BattleTargetSelectContentController(IntPtr pointer) : base(pointer) { }
}
