/*
 * An empty MonoBehaviour base, built from a native pointer or with none.
 */
using System;

namespace Last.UI;

public class ScrollViewBase : UnityEngine.MonoBehaviour
{
	public ScrollViewBase(IntPtr pointer) : base(pointer) { }

	public ScrollViewBase() : base() { }
}
