using System;
using System.Collections.Generic;

namespace Last.Management.Cloud
{
	/// <summary>The game's systems, one of each kind, made on first use.</summary>
	public static class GameApp
	{
		static readonly Dictionary<Type, object> systems = new Dictionary<Type, object> { [typeof(ISaveStorageSystem)] = new SaveStorageSystem() };

		public static T GetSystem<T>() => (T)systems[typeof(T)];
	}

	public interface ISaveStorageSystem
	{
		SaveStorageManager GetManager();
	}

	public class SaveStorageSystem : ISaveStorageSystem
	{
		readonly SaveStorageManager manager = new SaveStorageManager();

		public SaveStorageManager GetManager() => manager;
	}

	/// <summary>The local saves: where they live and what each holds.</summary>
	public class SaveStorageManager
	{
		public List<SaveMetadata> Saves { get; } = new List<SaveMetadata>();

		public string Root { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "saves");

		public int SaveGameCount => Saves.Count;

		public string GetPath() => Root;

		public SaveMetadata GetSaveGameInfo(int index) => Saves[index];
	}

	public class SaveMetadata
	{
		public Path Path { get; set; }
	}

	/// <summary>A save's files, and the separators of the paths under the storage root.</summary>
	public class Path
	{
		public static readonly string DataSeparator = "/";

		public static readonly string CheckSumDirectoryName = "checksum";

		public static readonly string Separator = "/";

		public List<string> Files { get; } = new List<string>();

		public string[] GetFiles() => Files.ToArray();
	}
}
