/*
 * A MonoBehaviour over a native object pointer, with nothing else declared here.
 */
using System;

namespace Last.UI.Touch;

public class CloudSaveDetailsUploadController : UnityEngine.MonoBehaviour
{
	public CloudSaveDetailsUploadController(IntPtr pointer) : base(pointer) { }
}
