/*
 * Has a single constructor that wraps an existing native object by pointer.
 */
using System;

namespace Last.UI.Touch;

public class OptionLanguageContentView : UnityEngine.MonoBehaviour
{
	public OptionLanguageContentView(IntPtr pointer) : base(pointer) { }
}
