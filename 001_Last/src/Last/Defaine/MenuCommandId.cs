/*
 * Sixteen menu commands, from Non 0 through Right 15 by position.
 */
namespace Last.Defaine
{
	public enum MenuCommandId
	{
		Non,
		Item,
		Magic,
		Equipment,
		Status,
		Sort,
		Words,
		Config,
		Interruption,
		Save,
		Back,
		Job,
		Ability,
		Load,
		Left,
		Right
	}
}
