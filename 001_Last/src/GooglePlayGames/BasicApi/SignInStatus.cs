/*
 * Nine sign-in outcomes, valued 0 (Success) to 8 (NotAuthenticated) by position.
 */
namespace GooglePlayGames.BasicApi
{
	public enum SignInStatus
	{
		Success,
		UiSignInRequired,
		DeveloperError,
		NetworkError,
		InternalError,
		Canceled,
		AlreadyInProgress,
		Failed,
		NotAuthenticated
	}
}
