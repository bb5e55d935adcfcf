using System;

namespace Last.UI.Touch;

public class ShopPartyController : UnityEngine.MonoBehaviour
{
	public ShopPartyController(IntPtr pointer) : base(pointer) { }
}
