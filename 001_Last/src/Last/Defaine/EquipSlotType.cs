namespace Last.Defaine
{
	/// <summary>
	/// Non is 0, so Slot1 to Slot6 are 1 to 6.
	/// </summary>
	public enum EquipSlotType
	{
		Non,
		Slot1,
		Slot2,
		Slot3,
		Slot4,
		Slot5,
		Slot6
	}
}
