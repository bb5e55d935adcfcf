/*
 * Only wraps an existing native object, given by pointer, as a MonoBehaviour.
 */
using System;

namespace Last.UI.Touch;

public class DropDownButton : UnityEngine.MonoBehaviour
{
	public DropDownButton(IntPtr pointer) : base(pointer) { }
}
