/*
 * Friend-load statuses run 0 to 2 by position, with errors set explicitly from -3 to -6.
 */
namespace GooglePlayGames.BasicApi
{
	public enum LoadFriendsStatus
	{
		Unknown,
		Completed,
		LoadMore,
		ResolutionRequired = -3,
		InternalError = -4,
		NotAuthorized = -5,
		NetworkError = -6
	}
}
