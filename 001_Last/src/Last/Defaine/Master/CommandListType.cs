/*
 * Command list types: Non 0, Item 1, Magic 2, Ability 3.
 */
namespace Last.Defaine.Master
{
	public enum CommandListType
	{
		Non,
		Item,
		Magic,
		Ability
	}
}
