/*
 * Title command entry component that wraps a native object by its pointer.
 */
using System;

namespace Last.UI.Touch;

public class TitleCommandContentController : UnityEngine.MonoBehaviour
{
	public TitleCommandContentController(IntPtr pointer) : base(pointer) { }
}
