/*
 * Capture modes: Unknown is -1, so File follows as 0 and Stream as 1.
 */
namespace GooglePlayGames.BasicApi
{
	public enum VideoCaptureMode
	{
		Unknown = -1,
		File,
		Stream
	}
}
