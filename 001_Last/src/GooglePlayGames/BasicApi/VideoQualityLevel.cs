/*
 * Quality levels: Unknown is -1, then SD 0 through FullHD 3 by position.
 */
namespace GooglePlayGames.BasicApi
{
	public enum VideoQualityLevel
	{
		Unknown = -1,
		SD,
		HD,
		XHD,
		FullHD
	}
}
