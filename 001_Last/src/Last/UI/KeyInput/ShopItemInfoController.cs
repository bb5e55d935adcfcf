/*
 * Unity component holding a reference to a shop item info view; it has no behavior of its own.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
	public class ShopItemInfoController : MonoBehaviour
	{
		public ShopItemInfoView shopItemInfoView;
	}
}
