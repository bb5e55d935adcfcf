using Last.Defaine;

namespace Last.Data.User;

// What a character's equipment code reads of an owned item: the slot and category it equips to,
// the arm it is held in and whether it is a dual-wield weapon.
public partial class OwnedItemData
{
	/// <summary>The item's equipment data: the item itself.</summary>
	public OwnedItemData ItemData => this;

	public EquipSlotType EquipSlot { get; set; }

	public ItemCategoryType Category { get; set; }

	public bool IsTwoSwords { get; set; }

	public Arm Arm { get; set; }
}
