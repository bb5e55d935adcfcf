/*
 * Unity component exposing four UI Text references for shop item information; it holds no logic.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class ShopItemInfoView : MonoBehaviour
	{
		public Text infoText;

		public Text fixedUseText;

		public Text fixedMpText;

		public Text mpText;
	}
}
