using System.Collections.Generic;
using Last.Defaine;

namespace Last.Data
{
	// The play record that the play-statistics view reads, and the heroes of the save.
	public partial class SaveDataManager
	{
		public PlayData PlayData { get; } = new PlayData();

		public List<HeroSave> HeroSaves { get; } = new List<HeroSave>();
	}

	public class PlayData
	{
		public int EncountCount;
		public int DefeatCount;
		public int SaveCount;
		public int SearchTreasureCount;
		public int NotSearchTreasureCount;
		public List<int> ExpList = new List<int>();
		public List<HeroIdData> JobReleaseDataList = new List<HeroIdData>();
		public List<HeroIdData> AbilityPointDataList = new List<HeroIdData>();

		public int GetTotalExp()
		{
			var total = 0;
			foreach (var exp in ExpList) total += exp;
			return total;
		}
	}

	/// <summary>A released job or learned ability, kept with the hero it belongs to.</summary>
	public class HeroIdData
	{
		public int HeroId;
	}

	public class HeroSave
	{
		public HeroSaveMaster HeroSaveMaster = new HeroSaveMaster();
	}

	public class HeroSaveMaster
	{
		public CharactorType Charactor;
	}
}
