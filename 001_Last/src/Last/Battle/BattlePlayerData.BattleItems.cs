using System.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.Battle
{
	// What the touch battle item window asks of a player: the battle items it carries, the slot and
	// item being equipped, and the image of the item in a slot.
	public partial class BattlePlayerData
	{
		public readonly List<OwnedItemData> battleItemList = new List<OwnedItemData>();

		public BattleItemSlot nowEquipSlot;

		public OwnedItemData equipTarget;

		/// <summary>
		/// The items carried into battle that the chosen command can use: an item whose own command is
		/// unusable in the field, or charges its action, is listed only when the flag of that name is
		/// set. Flags a to d have no meaning that their one caller shows, so they choose nothing.
		/// </summary>
		public List<OwnedItemData> GetCanUserList(bool a, bool b, bool c, bool d, bool fieldNoUse, bool actionCharge) =>
			battleItemList.FindAll(item => item.MetaItem?.MetaCommand is not MetaCommand command || ((fieldNoUse || !command.FieldNoUse) && (actionCharge || !command.ActionCharge)));

		public BattleItemSlot GetNowEquipSlot() => nowEquipSlot;

		public OwnedItemData GetEquipTargetOwnedItemData() => equipTarget;

		/// <summary>The battle image of the item equipped in the slot, null when the slot is empty.</summary>
		public Sprite GetBattleItemSpriteBySlotIndex(int slotIndex, bool isTarget) =>
			battleItemList.Find(a => a.BattleItemSlot.Equiped && a.BattleItemSlot.SlotIndex == slotIndex)?.MetaItem.GetBattleImage();
	}
}
