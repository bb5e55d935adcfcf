/*
 * A MonoBehaviour type with nothing but a constructor from a native pointer.
 */
using System;

namespace Last.UI.KeyInput;

public class ConfigCommandController : UnityEngine.MonoBehaviour
{
	public ConfigCommandController(IntPtr pointer) : base(pointer) { }
}
