/*
 * A MonoBehaviour type with nothing but a constructor from a native pointer.
 */
using System;

namespace Last.UI;

public class ItemCommandView : UnityEngine.MonoBehaviour
{
	public ItemCommandView(IntPtr pointer) : base(pointer) { }
}
