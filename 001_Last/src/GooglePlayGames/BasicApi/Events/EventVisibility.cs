/*
 * Event visibility starts at Hidden = 1, so Revealed is 2 and 0 has no name.
 */
namespace GooglePlayGames.BasicApi.Events
{
	public enum EventVisibility
	{
		Hidden = 1,
		Revealed
	}
}
