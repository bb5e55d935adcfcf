/*
 * Nine equip dominance types, valued 0 (Non) to 8 (TwoHand).
 */
namespace Last.Defaine
{
	public enum EquipDominantType
	{
		Non,
		RightHanded,
		LeftHanded,
		Ambidextrous,
		Right_OneHand,
		OneHand_Right,
		Left_OneHand,
		OneHand_Left,
		TwoHand
	}
}
