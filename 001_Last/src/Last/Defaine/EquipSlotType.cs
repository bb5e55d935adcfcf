namespace Last.Defaine
{
	/// <summary>
	/// Non is 0, so Slot1 to Slot6 are 1 to 6; the named slots of a character's equipment follow from 7.
	/// </summary>
	public enum EquipSlotType
	{
		Non,
		Slot1,
		Slot2,
		Slot3,
		Slot4,
		Slot5,
		Slot6,
		Weapon0,
		Weapon1,
		Subequip0,
		Subequip1,
		Armor,
		Accesory0,
		Accesory1,
		Accesory2,
		Accesory3,
		Accesory4
	}
}
