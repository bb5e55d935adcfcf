/*
 * A MonoBehaviour that only wraps an existing native object given by its pointer.
 */
using System;

namespace Last.UI.Touch;

public class BattlePauseIconView : UnityEngine.MonoBehaviour
{
	public BattlePauseIconView(IntPtr pointer) : base(pointer) { }
}
