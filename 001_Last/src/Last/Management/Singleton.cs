using UnityEngine;

namespace Last.Management
{
	/// <summary>The one object of T: the first live one found, kept until it is destroyed.</summary>
	public static class Singleton<T> where T : Object
	{
		static T instance;

		public static T Instance => instance ? instance : instance = Object.FindObjectOfType<T>();
	}

	public static class MonoSingleton<T> where T : MonoBehaviour
	{
		public static T Instance => Singleton<T>.Instance;
	}

	/// <summary>The sound effects; with no sound device here they play nothing.</summary>
	public partial class SoundManager
	{
		public static SoundManager instance { get; } = new SoundManager();

		public void PlaySE(int id, float delay) { }
	}
}

namespace Last.Management
{
	public static class MonoBehaviourSingleton<T> where T : MonoBehaviour
	{
		public static T Instance => Singleton<T>.Instance;
	}

	/// <summary>The named sound effects; with no sound device here they play nothing.</summary>
	public class SoundRegister
	{
		public static SoundRegister Instance { get; } = new SoundRegister();

		public void Play(string name, bool loop, float delay) { }

		public void Stop(string name, bool fade) { }
	}

	/// <summary>The game's data: the save slots.</summary>
	public static partial class DataManager
	{
		public partial class SaveSlots
		{
			public readonly System.Collections.Generic.List<SaveSlotData> SlotDataList = new System.Collections.Generic.List<SaveSlotData>();
		}

		public static SaveSlots SaveData { get; } = new SaveSlots();
	}

	/// <summary>The running game: loads a save slot.</summary>
	public class GameInstance : MonoBehaviour
	{
		/// <summary>Reports whether the slot is there to load.</summary>
		public System.Collections.IEnumerator LoadSlot(int slotId, System.Action<bool> callback)
		{
			callback?.Invoke(DataManager.SaveData.SlotDataList.Exists(slot => slot.SlotId == slotId));
			yield break;
		}
	}
}
