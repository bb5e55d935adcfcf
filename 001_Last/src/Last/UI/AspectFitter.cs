/*
 * Wraps a native AspectFitter component by its pointer and adds no members.
 */
using System;

namespace Last.UI;

public class AspectFitter : UnityEngine.MonoBehaviour
{
	public AspectFitter(IntPtr pointer) : base(pointer) { }
}
