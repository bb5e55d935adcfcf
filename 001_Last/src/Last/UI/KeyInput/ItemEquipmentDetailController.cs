using System;

namespace Last.UI.KeyInput;

public class ItemEquipmentDetailController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object for a native pointer, like the other controllers.
	/// </summary>
	public ItemEquipmentDetailController(IntPtr pointer) : base(pointer) { }
}
