/*
 * Item commands: Non 0, Use 1, Organize 2, Important 3.
 */
namespace Last.Defaine.UI
{
	public enum ItemCommandId
	{
		Non,
		Use,
		Organize,
		Important
	}
}
