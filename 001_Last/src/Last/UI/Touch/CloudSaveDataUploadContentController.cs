/*
 * Wraps an existing native object by its pointer and adds no members of its own.
 */
using System;

namespace Last.UI.Touch;

public class CloudSaveDataUploadContentController : UnityEngine.MonoBehaviour
{
	public CloudSaveDataUploadContentController(IntPtr pointer) : base(pointer) { }
}
