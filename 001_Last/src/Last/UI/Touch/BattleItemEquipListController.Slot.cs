using Last.Defaine;

namespace Last.UI.Touch;

// An equip slot of the touch battle item window: the slot it shows and whether it is closed.
public partial class BattleItemEquipListController
{
	public EquipSlotType SlotType;

	public bool IsClose { get; set; }

	/// <summary>The slot has no right-button window of its own here, so there is nothing to redraw.</summary>
	public void UpdateRightButtonWindowView() { }
}
