/*
 * Holds the fields of a singleton MonoBehaviour that stores master data tables. It keeps a map
 * from each DataType to its table object, a reverse map from a CLR Type to its DataType, a State
 * value, a list of asset-load tasks and an access cache exposed read-only. The nested Holder type
 * gives each type pair its own static search cache, and two enums name the table kinds and the
 * load stages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Last.Data;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Last.Data.Master
{
	public partial class MasterManager : Il2CppSystem.SingletonMonoBehaviour<global::Last.Data.Master.MasterManager>
	{
		/// <summary>
		/// Returns the private field as it is and creates nothing, so callers get null while the
		/// field is unassigned.
		/// </summary>
		public MasterAccessCache AccessCache
		{
			get
			{
				return accessCache;
			}
		}

		public static string NoneData;

		/// <summary>
		/// Values are typed as object, so a reader must cast each entry to the table type that
		/// matches its key.
		/// </summary>
		public Dictionary<global::Last.Data.Master.MasterManager.DataType, object> masterList;

		/// <summary>
		/// Lets a lookup that starts from a CLR type reach its masterList entry through the mapped
		/// DataType.
		/// </summary>
		public Dictionary<Type, global::Last.Data.Master.MasterManager.DataType> masterTypeList;

		public global::Last.Data.Master.MasterManager.State state;

		public List<IAssetLoadTask> assetLoadCheckList;

		private MasterAccessCache accessCache;

		public bool isInitialized;

		/// <summary>
		/// SearchCache is static on a generic type, so each closed TKey/TValue pair gets its own
		/// dictionary, keyed by three ints and holding TValue arrays; its private setter keeps
		/// replacement inside Holder.
		/// </summary>
		public abstract class Holder<TKey, TValue> where TKey : new() where TValue : MasterBase
		{
			public static Dictionary<ValueTuple<int, int, int>, TValue[]> SearchCache { get; private set; }
		}

		/// <summary>
		/// Members take implicit values from Map at 0 upward, so inserting or reordering one shifts
		/// every later value, which matters wherever these values are serialized.
		/// </summary>
		[Serializable]
		public enum DataType
		{
			Map,
			Area,
			Action,
			MapScript,
			Script,
			Mapobject,
			FieldCharacterAsset,
			Content,
			Item,
			Weapon,
			WeaponGroup,
			Armor,
			BattleBackgroundAsset,
			BattleBgmAsset,
			BattleEffectAsset,
			Command,
			CharacterAsset,
			CharacterStatus,
			AttributeGroup,
			SpeciesGroup,
			Condition,
			ConditionGroup,
			EraseConditionGroup,
			Job,
			JobGroup,
			Ability,
			Monster,
			MonsterAsset,
			MonsterParty,
			MonsterSet,
			MonsterAiScript,
			Icon,
			AbilityGroup,
			BattleEquipmentAsset,
			EquipmentAssetPosture,
			Function,
			FunctionGroup,
			PartsGroup,
			CharacterAssetPosture,
			Chanting,
			SubCommand,
			BgmAsset,
			SeAsset,
			Lang,
			EncountArea,
			EncountAreaGrid,
			FootInformation,
			GameConstantInt,
			Product,
			ProductGroup,
			Transportation,
			TransportationGroup,
			GpsPoint,
			GpsPointGroup,
			InitializeData,
			InitializeName,
			LandingGroup,
			Gps,
			ExpTable,
			GrowthCurve,
			Learning,
			MessageConclusion,
			Parameter,
			ParameterGroup,
			TileDamage,
			NameSort,
			TreasureBox,
			ShopSign,
			EncountEffect,
			IntermediateGrowthCurve,
			ResidentMapobject,
			AbilityRandomGroup,
			CharacterDefaultName,
			BattleFlagGroup,
			MonsterFlagGroup,
			ParameterSet,
			ParameterCorrection,
			PictureBook,
			PictureBookGroup,
			HabitatPoint,
			HabitatPointGroup,
			HabitatAsset,
			GalleryList,
			SoundPcList,
			SoundNpcList,
			SoundPlayerList,
			ContentFlagGroup,
			CommandGroup,
			Achievement,
			SpeakerAsset,
			PlayerLines
		}

		[Serializable]
		public enum State
		{
			None,
			Init,
			Loading,
			Parse,
			Complete
		}
	}
}
