/*
 * Nearby initialization results: Success 0, VersionUpdateRequired 1, InternalError 2.
 */
namespace GooglePlayGames.BasicApi.Nearby
{
	public enum InitializationStatus
	{
		Success,
		VersionUpdateRequired,
		InternalError
	}
}
