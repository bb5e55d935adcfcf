/*
 * Only wraps a native object, given by pointer, as a MonoBehaviour with no members.
 */
using System;

namespace Last.UI.Touch;

public class BattleTargetColider : UnityEngine.MonoBehaviour
{
	public BattleTargetColider(IntPtr pointer) : base(pointer) { }
}
