/*
 * Friends list visibility: 0 to 3 by position, then two explicit negative error codes.
 */
namespace GooglePlayGames.BasicApi
{
	public enum FriendsListVisibilityStatus
	{
		Unknown,
		Visible,
		ResolutionRequired,
		Unavailable,
		NetworkError = -4,
		NotAuthorized = -5
	}
}
