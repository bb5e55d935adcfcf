/*
 * Both success statuses are positive (1, 2), and every failure is a negative value down to -6.
 */
namespace GooglePlayGames.BasicApi
{
	public enum ResponseStatus
	{
		Success = 1,
		SuccessWithStale,
		LicenseCheckFailed = -1,
		InternalError = -2,
		NotAuthorized = -3,
		VersionUpdateRequired = -4,
		Timeout = -5,
		ResolutionRequired = -6
	}
}
