/*
 * Has only a constructor that wraps an existing native object given by pointer.
 */
using System;

namespace Last.UI.Touch;

public class CloudSaveDetailsView : UnityEngine.MonoBehaviour
{
	public CloudSaveDetailsView(IntPtr pointer) : base(pointer) { }
}
