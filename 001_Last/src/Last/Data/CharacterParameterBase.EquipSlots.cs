using System.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;

namespace Last.Data;

// What the touch battle item window reads of a character: whether it is a player, its troop, the
// items in its equip slots and the slot table of each command.
public partial class CharacterParameterBase
{
	public CharacterType CharacterType => this is PlayerCharacterParameter ? CharacterType.Player : CharacterType.Enemy;

	public int Id => (this as PlayerCharacterParameter)?.CharacterId ?? 0;

	public TroopData TroopData;

	public readonly List<OwnedItemData> EquipItemList = new List<OwnedItemData>();

	public readonly Dictionary<int, MetaEquipSlotTable> equipSlotTables = new Dictionary<int, MetaEquipSlotTable>();

	public MetaEquipSlotTable GetEquipSlotByCommandId(int commandId) => equipSlotTables.TryGetValue(commandId, out var table) ? table : null;
}

public class TroopData
{
	public int TroopID;
}
