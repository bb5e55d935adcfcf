/*
 * Eleven commands: eight arrows at 0 to 7, ActionKey at 8, and the switches at 9 and 10.
 */
namespace Last.Defaine
{
	public enum SpecialAbilityCommandId
	{
		LeftArrow,
		LeftUpArrow,
		UpArrow,
		RightUpArrow,
		RightArrow,
		RightDownArrow,
		DownArrow,
		LeftDownArrow,
		ActionKey,
		SwitchLeft,
		SwitchRight
	}
}
