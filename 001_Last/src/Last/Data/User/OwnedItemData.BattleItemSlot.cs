using Last.Data.Master;
using Last.Defaine.UI;

namespace Last.Data.User;

// What the touch battle item window reads of an owned item: its list entry kind, master side and
// battle slot.
public partial class OwnedItemData
{
	public ItemListContentType ContentType;

	public MetaItem MetaItem;

	public BattleItemSlot BattleItemSlot = new BattleItemSlot();

	public bool IsSpecialItem() => MetaItem.SpecialSellItem;
}

/// <summary>The battle item slot an owned item is set in, and whether it is equipped there.</summary>
public class BattleItemSlot
{
	public int SlotIndex;
	public bool Equiped;
}
