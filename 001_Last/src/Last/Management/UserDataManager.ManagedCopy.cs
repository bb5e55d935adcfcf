/*
 * Holds a user's state in one partial class: owned items split into a list and an int-keyed map,
 * characters, abilities grouped by Command, warehouse items, corps, released jobs, transportation,
 * crystal flags, current area and map ids, and two saved-data objects. Members with initializers
 * start empty; the other collection properties start null until assigned.
 */
using Cysharp.Threading.Tasks;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Defaine.User;
using Last.Management;
using MessagePack;
using MessagePack.Resolvers;
using System.Collections.Generic;
using UnityEngine;

namespace Last.Management;

public partial class UserDataManager
{
	private static UserDataManager instance;

	private List<OwnedItemData> normalOwnedItems = new List<OwnedItemData>();

	/// <summary>
	/// Keyed by int, so each id holds at most one entry, unlike the list above, which can repeat
	/// items.
	/// </summary>
	private Dictionary<int, OwnedItemData> importantOwendItems = new Dictionary<int, OwnedItemData>();

	public bool IsGameCompleteFlag { get; set; }

	public List<int> NormalOwnedItemSortIdList { get; private set; }

	private List<OwnedCharacterData> OwnedCharacterList { get; set; }

	private Dictionary<Command, List<OwnedAbility>> AbilityDictionary { get; set; }

	private List<OwnedItemData> WarehouseItemList { get; set; }

	public List<int> OwnedMagicStoneList { get; private set; }

	private List<Corps> corpsList { get; set; } = new List<Corps>();

	/// <summary>
	/// As a public field, callers can replace or change this map directly, unlike the private
	/// corpsList property.
	/// </summary>
	public Dictionary<int, List<Corps>> corpsSlots = new Dictionary<int, List<Corps>>();

	public List<Job> ReleasedJobs { get; set; }

	private List<OwnedTransportationData> OwnedTransportationList { get; set; }

	/// <summary>
	/// Starts empty, so reading an index before any flags are added throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	private List<bool> OwendCrystalFlags = new List<bool>();

	public int CurrentAreaType { get; set; }

	public int CurrentAreaId { get; set; }

	public int CurrentMapId { get; set; }

	public List<int> CurrentlyInvalidContentIds { get; set; }

	public List<int> OwnedKeyWaordList { get; private set; }

	public HashSet<int> OwnedMagicList { get; set; }

	public HashSet<int> LearnedAbilityList { get; set; }

	public CheatSettingsData CheatSettingsData { get; private set; }

	private OwnedUserData saveData = new OwnedUserData();

	private ConfigUserData configSaveData = new ConfigUserData();
}
