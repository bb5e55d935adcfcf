/*
 * Lets DescriptionHelper wrap an existing native object given by its pointer.
 */
using System;

namespace Last.UI.Touch;

public partial class DescriptionHelper : UnityEngine.MonoBehaviour
{
	public DescriptionHelper(IntPtr pointer) : base(pointer) { }
}
