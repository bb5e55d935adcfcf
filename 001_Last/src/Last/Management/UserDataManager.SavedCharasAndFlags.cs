using System.Collections.Generic;
using Last.Data.User;

namespace Last.Management;

// The saved characters and the save flags that BattleActData reads, which no piece declares.
public partial class UserDataManager
{
	public List<UserCharaData> userCharaDataList = new List<UserCharaData>();

	public readonly HashSet<(UserData.SaveDataType, long)> savedFlags = new HashSet<(UserData.SaveDataType, long)>();

	/// <summary>True when the save holds the flag of that type for that id.</summary>
	public bool IsHim(UserData.SaveDataType type, long id) => savedFlags.Contains((type, id));
}
