/*
 * A MonoBehaviour with no members beyond a constructor over a native object pointer.
 */
using System;

namespace Last.UI.Touch;

public class ContentView : UnityEngine.MonoBehaviour
{
	public ContentView(IntPtr pointer) : base(pointer) { }
}
