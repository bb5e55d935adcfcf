/*
 * A MonoBehaviour with no members of its own, built over an existing native object's pointer.
 */
using System;

namespace Last.UI.Touch;

public class BattleItemEquipmentContent : UnityEngine.MonoBehaviour
{
	public BattleItemEquipmentContent(IntPtr pointer) : base(pointer) { }
}
