/*
 * Fifteen tutorial menu commands from Non 0 through Common 14, where Ability is 13.
 */
namespace Last.Defaine
{
	public enum TutorialMenuCommandId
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
		JobChangePopup,
		Ability,
		Common
	}
}
