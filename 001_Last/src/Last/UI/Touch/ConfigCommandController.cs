/*
 * Only a constructor, which wraps a native object given by its pointer.
 */
using System;

namespace Last.UI.Touch;

public class ConfigCommandController : UnityEngine.MonoBehaviour
{
	public ConfigCommandController(IntPtr pointer) : base(pointer) { }
}
