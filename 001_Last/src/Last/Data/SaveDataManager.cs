namespace Last.Data
{
	/// <summary>The save data of the running game.</summary>
	public class SaveDataManager
	{
		public static SaveDataManager Instance { get; } = new SaveDataManager();

		public PlayerStaticData PlayerStaticData { get; } = new PlayerStaticData();
	}

	/// <summary>The player's data that lasts over the whole game: how far the story has come.</summary>
	public class PlayerStaticData
	{
		public int GameProgress { get; set; }
	}
}
