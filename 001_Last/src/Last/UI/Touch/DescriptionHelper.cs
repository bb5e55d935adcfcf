using System;

namespace Last.UI.Touch;

public class DescriptionHelper : UnityEngine.MonoBehaviour
{
	public DescriptionHelper(IntPtr pointer) : base(pointer) { }
}
