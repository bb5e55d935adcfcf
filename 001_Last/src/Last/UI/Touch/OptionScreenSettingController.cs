/*
 * A memberless MonoBehaviour built over a native object given by its pointer.
 */
using System;

namespace Last.UI.Touch;

public class OptionScreenSettingController : UnityEngine.MonoBehaviour
{
	public OptionScreenSettingController(IntPtr pointer) : base(pointer) { }
}
