/*
 * Holds a gallery sub-scene manager's shared scene names and scene tables, a state machine over
 * four states, and per-state lists of scene state processes.
 */
using System.Collections.Generic;

using Last.Systems;

namespace Last.Management
{
	public class SubSceneManagerExtraGallery : SubSceneManager
	{
		public static string AssetGroupName;
		public static string BaseUnitySceneName;
		public static string SceneGalleryUi;
		public static string SceneGalleryDatailsUi;

		public static List<string> DefineSceneList;

		public static List<string>[] SceneSetTable;

		/// <summary>
		/// Has no initializer, so it stays null until something assigns it.
		/// </summary>
		public static Dictionary<SubSceneManagerExtraGallery.State, List<string>> SceneTable;

		public StateMachine<SubSceneManagerExtraGallery.State> state { get; set; }

		/// <summary>
		/// Keyed by the same State values that the state machine uses.
		/// </summary>
		public Dictionary<SubSceneManagerExtraGallery.State, List<ISceneStateProcess<SubSceneManagerExtraGallery.State>>> stateProcessList { get; set; }

		public enum State
		{
			Init,
			View,
			Details,
			GotoTitle,
		}

		public enum TableId
		{
			All,
		}
	}
}
