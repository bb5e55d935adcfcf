/*
 * A MonoBehaviour type with nothing but a constructor from a native pointer.
 */
using System;

namespace Last.UI.KeyInput;

public class EquipmentSelectWindowController : UnityEngine.MonoBehaviour
{
	public EquipmentSelectWindowController(IntPtr pointer) : base(pointer) { }
}
