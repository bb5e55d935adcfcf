/*
 * Ability commands: Non 0 and Use 1, through Exchange 5.
 */
namespace Last.Defaine.UI
{
	public enum AbilityCommandId
	{
		Non,
		Use,
		Forget,
		Memorize,
		Remove,
		Exchange
	}
}
