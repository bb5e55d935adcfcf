/*
 * Three ability slots, and since Slot1 is 1, each name matches its value.
 */
namespace Last.Defaine.Master
{
	public enum AbilitySlotType
	{
		Slot1 = 1,
		Slot2,
		Slot3
	}
}
