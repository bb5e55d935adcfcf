/*
 * Fills in what the save flow uses: a silent SoundManager, the DataManager store's slots, clear
 * and global flags, and SaveManager, which points the game's SaveSlotManager at a slot before
 * saving or loading.
 */
using Cysharp.Threading.Tasks;

namespace Last.Management
{
	public partial class SoundManager
	{
		public enum SeKey { Decide, Cancel }

		public static SoundManager Instance => instance;

		public void PlaySe(string name) { }
	}

	public static partial class DataManager
	{
		public static Store Instance { get; } = new Store();

		public partial class Store
		{
			public SaveSlots SaveData => DataManager.SaveData;

			public Clear ClearData { get; } = new Clear();
		}

		public class Clear
		{
			public Flag isOpenTitle { get; } = new Flag();
		}

		public class Flag
		{
			public bool value;
		}

		public partial class SaveSlots
		{
			public GlobalData Global { get; } = new GlobalData();
		}

		public class GlobalData
		{
			public bool IsReadSaveLoadFocusTutorial;
		}
	}

	/// <summary>Saves and loads a slot through the game's SaveSlotManager.</summary>
	public static class SaveManager
	{
		public static void Save(int slotId) => Select(slotId).SaveSlot();

		/// <summary>
		/// With no slot of that id in the list, Find yields null and that is what is handed on;
		/// Forget starts the load without waiting for it.
		/// </summary>
		public static void Load(int slotId) => Select(slotId).GotoLoadSaveData(DataManager.SaveData.SlotDataList.Find(slot => slot.SlotId == slotId)).Forget();

		private static SaveSlotManager Select(int slotId)
		{
			SaveSlotManager manager = SaveSlotManager.Instance();
			manager._CurrentSlotId_k__BackingField = slotId;
			return manager;
		}
	}

	public static class SceneLoader
	{
		public static void LoadTitle() => SceneManager.Instance.RequestLoadScene<SubSceneManagerTitle>();
	}
}
