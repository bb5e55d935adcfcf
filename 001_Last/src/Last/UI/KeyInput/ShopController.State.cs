/*
 * Declares the named states nested in the partial ShopController MonoBehaviour, covering command,
 * product, item, target and equipment selection plus four confirmation steps.
 */
using Cysharp.Threading.Tasks;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class ShopController : MonoBehaviour
	{
		public enum State
		{
			/// <summary>
			/// None has the value zero, so any State field not yet assigned holds it.
			/// </summary>
			None,
			SelectCommand,
			SelectProduct,
			SelectSellItem,
			SelectAbilityTarget,
			SelectEquipment,
			ConfirmationBuyItem,
			ConfirmationSellItem,
			ConfirmationForgetMagic,
			ConfirmationBuyMagic
		}
	}
}
