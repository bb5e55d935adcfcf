/*
 * Builds and refreshes a touch menu of character entries, one per ability slot, plus a cancel
 * entry. Initialize creates the entries in slot order. Show reuses them by the same index, stores
 * the callbacks, and then calls UpdateController. UpdateController refreshes every entry and
 * places the cursor on the first character entry. Show assumes Initialize has already filled
 * characterContentList.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Data;
using Last.Data.User;
using Last.Defaine.Master;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public partial class ShopMagicTargetSelectController : MonoBehaviour
	{
		public int SelectedCharacterId { get; set; }

		public int SelectedContentId { get; set; }

		public AbilitySlotType SelectedSlotType { get; set; }

		public void Initialize()
		{
			// The order here (Slot1, Slot2, then Slot3) fixes entry positions; Show rebuilds the
			// same order so index i still matches slot i.
			List<int> list = new List<int>();
			list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot1));
			list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot2));
			// The third slot is added only when slots are expanded, giving three character entries
			// instead of two.
			if (AbilityUtil.IsExpandedAbilitySlot())
			{
				list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot3));
			}
			for (int i = 0; i < list.Count; i++)
			{
				List<OwnedCharacterData> character = OwnedCharacterData.LookupList(list[i], null);
				ShopMagicTargetSelectContentController shopMagicTargetSelectContentController = this.view.CreateCharacterContent(character);
				List<ShopMagicTargetSelectContentController> list2 = this.characterContentList;
				if (list2 != null)
				{
					list2.Add(shopMagicTargetSelectContentController);
				}
			}
			ShopGetMagicContentController shopGetMagicContentController = this.view.CreateCancelContent();
			List<ShopGetMagicContentController> list3 = this.abilityContentList;
			if (list3 != null)
			{
				list3.Add(shopGetMagicContentController);
			}
			// The handler reads onKeyAction when pressed, not at creation, so it invokes whatever
			// callback the most recent Show stored.
			shopGetMagicContentController.Initialize(DelegateSupport.ConvertDelegate<Action<ShopGetMagicContentController>>(new System.Action<ShopGetMagicContentController>(delegate(ShopGetMagicContentController controller)
			{
				SingletonMonoBehaviour<CommonUI>.Instance.loadingView.PlayKeyDecisionSE();
				this.view.OnSelected();
				Action onKeyAction2 = this.onKeyAction;
				if (onKeyAction2 != null)
				{
					onKeyAction2.Invoke();
				}
			})));
		}

		public void Show(ShopProductData data, List<OwnedCharacterData> characterList, Action onAction = null, Action onCancel = null)
		{
			List<int> list = new List<int>();
			list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot1));
			list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot2));
			if (AbilityUtil.IsExpandedAbilitySlot())
			{
				list.Add(AbilityUtil.GetCharacterIdBySlot(AbilitySlotType.Slot3));
			}
			for (int i = 0; i < list.Count; i++)
			{
				List<ShopMagicTargetSelectContentController> list2 = this.characterContentList;
				// A null list or null entry at this index skips only that slot's refresh.
				ShopMagicTargetSelectContentController shopMagicTargetSelectContentController = (list2 == null) ? null : list2[i];
				bool flag = shopMagicTargetSelectContentController != null;
				if (flag)
				{
					List<OwnedCharacterData> characterList3 = OwnedCharacterData.LookupList(list[i], null);
					shopMagicTargetSelectContentController.SetCharacter(characterList3);
				}
			}
			// Each Show replaces both callbacks; null is allowed, and onKeyAction is null-checked
			// before it is invoked.
			this.onKeyAction = onAction;
			this.onKeyCancel = onCancel;
			// Fixed state is settled before UpdateController refreshes entries and moves the
			// cursor.
			this.FiexedContent();
			this.UpdateController();
		}

		public void UpdateController()
		{
			// If either content list is null, nothing is refreshed and the cursor is not moved.
			bool flag = this.characterContentList == null;
			if (!flag)
			{
				bool flag2 = this.abilityContentList == null;
				if (!flag2)
				{
					foreach (ShopMagicTargetSelectContentController item in this.characterContentList)
					{
						item.UpdateController();
					}
					foreach (ShopGetMagicContentController item2 in this.abilityContentList)
					{
						item2.UpdateController();
					}
					// The cursor is first placed with the false flag, reset to its default color,
					// and hidden. Input timing is also restarted. It is then placed again on the
					// first entry with the true flag.
					this.SelectContent(this.selectCursor, (this.characterContentList.Count > 0) ? this.characterContentList[0] : null, false);
					this.selectCursor.SetDefaultColor();
					this.inputAction = new TimeFunction();
					this.selectCursor.SetActive(false);
					this.SelectContent(this.selectCursor, this.characterContentList[0], true);
				}
			}
		}

		private void FiexedContent()
		{
			foreach (ShopMagicTargetSelectContentController shopMagicTargetSelectContentController in this.characterContentList)
			{
				// Only entries under the mouse stay fixed; with the pointer over the second entry,
				// the first and third are unfixed.
				bool flag = !shopMagicTargetSelectContentController.ContainPointer(Input.mousePosition);
				if (flag)
				{
					shopMagicTargetSelectContentController.UnfixedContent();
				}
			}
		}

		private void SetFocus(int id, List<ShopGetMagicContentController> list)
		{
			foreach (ShopGetMagicContentController shopGetMagicContentController in list)
			{
				// Every entry whose ContentId equals id gets focus and all others lose it; with no
				// match, nothing stays focused.
				shopGetMagicContentController.SetFocus(shopGetMagicContentController.ContentId == id);
			}
		}

		private void SetCursor(Cursor targetCursor, IEnumerable<GameObject> parentList)
		{
			// The cursor's image is moved back under the cursor's own transform at unit scale
			// before the image reference is cleared.
			targetCursor.SetParent(Il2CppExtension.ToIl2CppArray<GameObject>(parentList));
			targetCursor.image.transform.SetParent(targetCursor.transform);
			targetCursor.image.transform.localScale = Vector3.one;
			targetCursor.image = null;
		}

		public ShopMagicTargetSelectView view;

		/// <summary>
		/// Filled in slot order by Initialize; Show and UpdateController index it by that order.
		/// </summary>
		public List<ShopMagicTargetSelectContentController> characterContentList;

		public List<ShopGetMagicContentController> abilityContentList;

		public TimeFunction inputAction;

		public Cursor selectCursor;

		public Action onKeyAction;

		public Action onKeyCancel;
	}
}
