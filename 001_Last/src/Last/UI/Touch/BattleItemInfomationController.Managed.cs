/*
 * Drives a battle panel for choosing an item to use or an equipment slot, with a description
 * window kept in step with the current focus. A Show method stores the player, command and
 * callbacks, then starts a coroutine from WaitEndFrame; for item use, that coroutine's callback
 * builds the state machine. Each frame, UpdateController advances that machine and UpdateView
 * polls the cursor watcher. SetData fills the list and equip views and fixes isPullAction. Focus
 * and click handlers then choose, from isItemSelect, isPullAction and selectCursorIndex, which
 * DescriptionHelper atlas and text to show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine.UI;
using Last.Map;
using Last.Message;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Last.Battle;
using Last.Defaine;

namespace Last.UI.Touch
{
	[RequireComponent(typeof(DescriptionHelper))]
	public partial class BattleItemInfomationController : MonoBehaviour
	{
		public List<OwnedItemData> SelectedItemDataList { get; private set; }

		public void Inialize()
		{
			// The callback only unfocuses the old cursor when the watched cursor goes from a value
			// to null, so a cleared cursor never stays highlighted.
			this.cursorWatcher = new ValueWatcher<Cursor>(() => this.selectCursor, delegate(Cursor a, Cursor b)
			{
				if (!(a == null) && b == null)
				{
					a.SetFocus(false, WithinRangeType.None);
				}
			});
			// Calling Update once here records the current cursor as the baseline, so the first
			// later poll only reacts to a real change.
			this.cursorWatcher.Update();
			this.view = base.transform.GetChild(0).gameObject;
			this.NonInit();
		}

		public void Reset()
		{
			if (this.stateMachine != null)
			{
				// The running coroutine is stopped before the field is cleared; otherwise it would
				// keep running with no handle left to stop it.
				base.StopCoroutine(this.stateMachine);
				this.stateMachine = null;
			}
			base.GetComponent<DescriptionHelper>().ResetDescriptionList();
			this.view.SetActive(false);
		}

		public void SetData(List<OwnedItemData> listAll, bool isPull = false)
		{
			this.dataList = listAll;
			this.InitializeList();
			this.InitializeEquip();
			// Pull mode needs both the caller's request and an equipped slot on the player; with
			// no slot the flag stays false even when isPull is true.
			this.isPullAction = (isPull && this.selectedBattlePlayerData.GetNowEquipSlot() != null);
			this.SetEnableEquipList(this.isPullAction);
		}

		public void SetEnableDescriptionWindow(bool active)
		{
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(active);
		}

		public void UpdateView()
		{
			this.cursorWatcher.Update();
			base.GetComponent<DescriptionHelper>().UpdateTweenEventText();
			// The first equip entry's right-button window is refreshed every frame, but only while
			// equipment has focus and that entry is closed.
			if (this.isEquipFocus && this.equipList[0].IsClose)
			{
				this.equipList[0].UpdateRightButtonWindowView();
			}
		}

		public void UpdateController()
		{
			if (this.stateMachine != null)
			{
				((IStateMachine)this.stateMachine).Update();
			}
		}

		public void ShowUseSelect(BattlePlayerData player, Command command, Action<OwnedItemData> onSelect, System.Action onCancel)
		{
			this.selectedBattlePlayerData = player;
			this.selectedCommand = command;
			this.onSelected = onSelect;
			this.onCancel = onCancel;
			// CreateState is given as the callback, so the state machine is built only after the
			// wait ends, not during this call.
			this.stateMachine = this.WaitEndFrame(new System.Action(this.CreateState));
			// The list is filled before the coroutine starts, so the states find displayDataList
			// and dataList ready.
			this.SetData(player.GetCanUserList(true, true, true, false, command.MetaCommand.FieldNoUse, command.MetaCommand.ActionCharge), false);
			base.StartCoroutine(this.stateMachine);
		}

		public void ShowEquipSelect(BattlePlayerData player, Command command, Action<OwnedItemData> onSelect, System.Action onCancel)
		{
			this.selectedBattlePlayerData = player;
			this.selectedCommand = command;
			this.onSelected = onSelect;
			this.onCancel = onCancel;
			// No callback is passed here, so no state machine is built and SetData is not called,
			// unlike ShowUseSelect.
			this.stateMachine = this.WaitEndFrame(null);
			base.StartCoroutine(this.stateMachine);
		}

		public void ShowAbilitySelect(BattlePlayerData player, Command command, Ability ability)
		{
			this.selectedBattlePlayerData = player;
			this.selectedCommand = command;
			this.selectedAbility = ability;
			this.stateMachine = this.WaitEndFrame(null);
			base.StartCoroutine(this.stateMachine);
		}

		public void Close()
		{
			this.Reset();
		}

		public void OnClickScreen()
		{
			if (this.onClickScreen != null)
			{
				this.onClickScreen();
			}
		}

		public Sprite GetItemButtonImage()
		{
			Sprite result = null;
			if (this.displayDataList.Count > 0)
			{
				// The image comes from the last displayed entry. For example, with three entries
				// index 2 is read, and null is returned if that entry is not Normal or the list is
				// empty.
				int index = this.displayDataList.Count - 1;
				if (this.displayDataList[index].ContentType == ItemListContentType.Normal)
				{
					result = ((ItemListContentData)this.displayDataList[index]).OwnedItem.MetaItem.GetBattleImage();
				}
			}
			return result;
		}

		private void OnClickContent(ItemListContentData content)
		{
			// A non-negative selectCursorIndex means an equip slot has focus, so the click is
			// routed to that slot and the item list is left alone.
			if (this.selectCursorIndex >= 0)
			{
				this.OnClickEquip(content, this.selectCursorIndex);
				return;
			}
			this.isEquipFocus = false;
			this.SetFocus(this.displayDataList.IndexOf(content), true);
			this.SetEnableDescriptionWindow(this.displayDataList[this.selectCursor.select].OwnedItem);
		}

		private void OnPull()
		{
			// Outside item selection, a pull acts as a click on equip slot 0 with no content;
			// during item selection it only plays the no-focus sound.
			if (!this.isItemSelect)
			{
				this.OnClickEquip(null, 0);
				return;
			}
			Last.Management.SoundManager SoundManager = Last.Management.SoundManager.instance;
			if (SoundManager != null)
			{
				SoundManager.PlaySE(Cursor.NoFocusLeftRightSE, 0f);
			}
		}

		private void InitializeList()
		{
			// The content list is activated only when at least one entry is Normal; otherwise it
			// keeps its previous active state.
			if (!this.dataList.Any((OwnedItemData a) => a.ContentType == ItemListContentType.Normal))
			{
				return;
			}
			this.contentList.SetActive(true);
			this.SetList();
		}

		private void InitializeEquip()
		{
			this.SetEquipList();
		}

		private void SetEquipFocus(int index, bool focus)
		{
			// The window is cleared with AtlasType.Max first, so nothing from the previous focus
			// is left before the Equip layout is shown.
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Max);
			this.isEquipFocus = true;
			this.selectCursorIndex = index;
			Cursor cursor = this.equipList[index];
			this.SetEquipCursor(cursor, focus, WithinRangeType.InView);
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Equip);
			this.SetEquipDescription(index);
		}

		private void SetDescription(int index)
		{
			// With an empty list, index is never read; the window is hidden through the Non slot
			// path.
			if (this.displayDataList.Count <= 0)
			{
				this.SetEnableDescriptionWindow(EquipSlotType.Non);
				return;
			}
			this.SetDescriptionMessage(this.displayDataList[index].OwnedItem);
		}

		private void SetEquipDescription(int index)
		{
			if (!this.isPullAction)
			{
				this.SetEnableDescriptionWindow(this.equipList[index].SlotType, 4);
				return;
			}
			// In pull mode, the item is matched by comparing its battle slot index with the
			// numeric value of the entry's SlotType.
			OwnedItemData ownedItemData = this.dataList.Find((OwnedItemData a) => a.BattleItemSlot.SlotIndex == (int)this.equipList[index].SlotType);
			if (ownedItemData == null || ownedItemData.MetaItem == null || ownedItemData.MetaItem.Data == null || ownedItemData.BattleItemSlot.SlotIndex == 4)
			{
				this.SetEnableDescriptionWindow(this.equipList[index].SlotType, 4);
				return;
			}
			// A matched item's text is shown only when it is passive (or the slot is Non) and this
			// entry is the one focused; any other case falls back to the slot window.
			if ((ownedItemData.MetaItem.Data.IsPassive || this.equipList[index].SlotType == EquipSlotType.Non) && this.selectCursorIndex == index)
			{
				this.SetDescriptionMessage(ownedItemData);
				return;
			}
			this.SetEnableDescriptionWindow(this.equipList[index].SlotType, 4);
		}

		private void SetDescriptionMessage(OwnedItemData ownedItemData)
		{
			if (this.isItemSelect && this.displayDataList[this.selectCursor.select].ContentType == ItemListContentType.Normal)
			{
				this.SetEnableDescriptionWindow(ownedItemData);
				List<string> moveDescriptionList = ownedItemData.MetaItem.GetMoveDescriptionList();
				if (moveDescriptionList.Count > 0)
				{
					// Clearing the lines and index lets UpdateDescription start again from the
					// first move description.
					this.currentMessageLines = null;
					this.messageIndex = 0;
					this.messageColutine = this.UpdateDescription();
					base.StartCoroutine(this.messageColutine);
					return;
				}
				base.GetComponent<DescriptionHelper>().SetDescription(ownedItemData.MetaItem.Description);
				return;
			}
			else
			{
				// Outside item selection, text is shown only for a passive item in pull mode;
				// every other case hides the window through the Non slot.
				if (!this.isPullAction || ownedItemData.MetaItem.Data == null || !ownedItemData.MetaItem.Data.IsPassive)
				{
					this.SetEnableDescriptionWindow(EquipSlotType.Non);
					return;
				}
				base.GetComponent<DescriptionHelper>().SetDescription(ownedItemData.MetaItem.Description);
				return;
			}
		}

		public void SetEnableDescriptionWindow(OwnedItemData ownedItemData)
		{
			if (!ownedItemData.IsSpecialItem())
			{
				Sprite itemImage = ownedItemData.MetaItem.GetBattleImage();
				// The extra flag is true when any entry in dataList is a special sell item, not
				// just this one; the next flag is true when the item is not equipped.
				base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Item, this.dataList.Any((OwnedItemData a) => a.MetaItem.SpecialSellItem), !ownedItemData.BattleItemSlot.Equiped, true, false, itemImage);
				return;
			}
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Max);
		}

		private void SetEnableDescriptionWindow(EquipSlotType slotType)
		{
			// Non maps to -1, any other slot to its own numeric value. For example, a slot with
			// value 2 gives itemIndex 2, so the overload's comparison of itemIndex with slotType
			// is true.
			this.SetEnableDescriptionWindow(slotType, (slotType == EquipSlotType.Non) ? -1 : ((int)slotType));
		}

		private void SetEnableDescriptionWindow(EquipSlotType slotType, int itemIndex)
		{
			// The window is always cleared first; for the Non slot nothing more is shown, so the
			// window stays hidden.
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Max);
			if (slotType != EquipSlotType.Non)
			{
				Sprite itemImage = this.selectedBattlePlayerData.GetBattleItemSpriteBySlotIndex((int)slotType, (EquipSlotType)itemIndex == slotType);
				// During item selection or pull mode, the Ability layout is used even when the
				// slot has an image.
				if (this.isItemSelect || this.isPullAction)
				{
					base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Ability);
					return;
				}
				if (itemImage != null)
				{
					OwnedItemData equipTargetOwnedItemData = this.selectedBattlePlayerData.GetEquipTargetOwnedItemData();
					// equipList is indexed by itemIndex here, not by the slot; when the player's
					// equip target sits in another slot, Equip_Off is shown without the image.
					if (equipTargetOwnedItemData != null && equipTargetOwnedItemData.BattleItemSlot.SlotIndex != (int)this.equipList[itemIndex].SlotType)
					{
						base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Equip_Off);
						return;
					}
					base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Equip_Off, itemImage);
					base.GetComponent<DescriptionHelper>().SetEnableDescriptionContentActive(false);
					return;
				}
				else
				{
					base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Ability);
				}
			}
		}

		private void CreateState()
		{
			// The nine states form three groups (use, ability, equipment), each with Init, Update
			// and Exit, and the machine always starts in UseSelectInit.
			this.stateMachine = new StateMachine<System.Action>
			{
				{
					"State:UseSelectInit",
					this.UseSelectInit
				},
				{
					"State:UseSelect",
					this.UseSelectUpdate
				},
				{
					"State:UseSelectExit",
					this.UseSelectExit
				},
				{
					"State:AbilitySelectInit",
					this.AbilitySelectInit
				},
				{
					"State:AbilitySelect",
					this.AbilityUpdate
				},
				{
					"State:AbilitySelectExit",
					this.AbilityExit
				},
				{
					"State:EquipmentSelectInit",
					this.EquipmentSelectInit
				},
				{
					"State:EquipmentSelect",
					this.EquipmentSelectUpdate
				},
				{
					"State:EquipmentSelectExit",
					this.EquipmentSelectExit
				}
			};
			((IStateMachine)this.stateMachine).ChangeState("State:UseSelectInit");
		}

		public bool IsSelectableItem(CharacterParameterBase parameter, OwnedItemData data)
		{
			// Missing data or meta item is never selectable, before anything else is checked.
			if (data == null || data.MetaItem == null)
			{
				return false;
			}
			LogUtility.Debug("IsSelectableItem", "Player (" + ((parameter != null) ? parameter.ToString() : null) + ") data(" + ((data != null) ? data.ToString() : null) + ")");
			bool result = false;
			// Only a player with a command-bound item goes through the slot check; every other
			// case is selectable.
			if (parameter.CharacterType == CharacterType.Player && data.MetaItem.MetaCommand != null)
			{
				MetaEquipSlotTable equipSlotByCommandId = parameter.GetEquipSlotByCommandId(data.MetaItem.MetaCommand.Id);
				// When no slot table exists for the command, result stays false.
				if (equipSlotByCommandId != null)
				{
					LogUtility.DebugFormat("------ parameter:[{0}] troop:[{1}] Column:[{2}] ------", new object[]
					{
						parameter.Id,
						(parameter.TroopData != null) ? new int?(parameter.TroopData.TroopID) : null,
						equipSlotByCommandId.Id
					});
					// Slots 0 to MaxSlotIndex inclusive are scanned. For example, with
					// MaxSlotIndex 1, slot 0 holding another item and slot 1 empty, the loop
					// returns true at i = 1.
					for (int i = 0; i <= (int)equipSlotByCommandId.MaxSlotIndex; i++)
					{
						if (parameter.TroopData == null || parameter.EquipItemList[i] == null)
						{
							return true;
						}
						if (parameter.EquipItemList[i] != null && data.MetaItem.Data != null && parameter.EquipItemList[i].MetaItem.Data != null)
						{
							int id = parameter.EquipItemList[i].MetaItem.Data.Id;
							int id2 = data.MetaItem.Data.Id;
							// An item whose data Id equals one already equipped counts as
							// selectable, so it can be picked again for that slot.
							if (id == id2)
							{
								return true;
							}
						}
					}
				}
			}
			else
			{
				result = true;
			}
			return result;
		}

		private BattleItemContent CreateListContent(RectTransform root)
		{
			// The template is cloned under root with its local layout kept (worldPositionStays
			// false) and then activated.
			GameObject gameObject = Instantiate<GameObject>(this.decisionItem.gameObject, root, false);
			gameObject.SetActive(true);
			return gameObject.GetComponent<BattleItemContent>();
		}

		private BattleItemContent CreateEquipContent(RectTransform root)
		{
			GameObject gameObject = Instantiate<GameObject>(this.decisionEquipItem.gameObject, root, false);
			gameObject.SetActive(true);
			return gameObject.GetComponent<BattleItemContent>();
		}

		public static readonly int MessageWaitTime;

		public static readonly int ThrowCommandId;

		public bool IsCanceledTargetSelect;

		private GameObject view;

		private ValueWatcher<Cursor> cursorWatcher;

		private BattlePlayerData selectedBattlePlayerData;

		private IEnumerator stateMachine;

		private Command selectedCommand;

		private Ability selectedAbility;

		private Action<OwnedItemData> onSelected;

		private System.Action onCancel;

		private List<OwnedItemData> dataList;

		[SerializeField]
		private List<BattleItemEquipListController> equipList;

		[SerializeField]
		private GameObject contentList;

		[SerializeField]
		private GameObject equipContentList;

		[SerializeField]
		private Cursor selectCursor;

		[SerializeField]
		private BattleItemContent decisionItem;

		[SerializeField]
		private BattleItemEquipmentContent decisionEquipItem;

		private System.Action onClickScreen;

		/// <summary>
		/// Tells equip-slot focus (a value of 0 or more) apart from item-list focus in
		/// OnClickContent.
		/// </summary>
		private int selectCursorIndex;

		private bool isEquipFocus;

		private bool isUpdate;

		private bool isContentActive;

		/// <summary>
		/// Set in SetData; it changes which description each equip slot shows and how
		/// SetEnableDescriptionWindow picks its atlas.
		/// </summary>
		private bool isPullAction;

		private bool isItemSelect;

		private List<string> currentMessageLines;

		private int messageIndex;

		/// <summary>
		/// Holds the move-description coroutine started by SetDescriptionMessage.
		/// </summary>
		private IEnumerator messageColutine;

		/// <summary>
		/// The entries as shown in the list, read by cursor index for focus, descriptions and the
		/// button image.
		/// </summary>
		private List<ItemListContentData> displayDataList = new List<ItemListContentData>();

		private int throwExclusiveWeaponContentId;

		private int throwexclusiveItemContentId;
	}
}
