/*
 * Holds the player's info, of which only the current job group is kept.
 */
using Last.Data.Master;

namespace Last.Management;

public partial class UserDataManager
{
	public PlayerInfo playerInfo { get; } = new PlayerInfo();

	public class PlayerInfo
	{
		public JobGroup currentJobGroup;
	}
}
