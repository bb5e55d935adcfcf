/*
 * Lets the party controller wrap an existing native object by its pointer.
 */
using System;

namespace Last.UI.Touch;

public partial class ShopPartyController : UnityEngine.MonoBehaviour
{
	public ShopPartyController(IntPtr pointer) : base(pointer) { }
}
