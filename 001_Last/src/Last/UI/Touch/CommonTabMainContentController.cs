/*
 * A memberless MonoBehaviour built over an existing native object's pointer.
 */
using System;

namespace Last.UI.Touch;

public class CommonTabMainContentController : UnityEngine.MonoBehaviour
{
	public CommonTabMainContentController(IntPtr pointer) : base(pointer) { }
}
