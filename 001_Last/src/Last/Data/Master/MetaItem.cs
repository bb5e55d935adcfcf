using System.Collections.Generic;
using UnityEngine;

namespace Last.Data.Master;

// The master side that the touch battle item window reads of an item and of a command: the
// item's data, command, texts and battle image, and a command's equip slot table.
public class MetaItem
{
	public MetaItemData Data;
	public MetaCommand MetaCommand;
	public string Description;
	public bool SpecialSellItem;
	public Sprite BattleImage;
	public readonly List<string> MoveDescriptionList = new List<string>();

	public Sprite GetBattleImage() => BattleImage;

	public List<string> GetMoveDescriptionList() => MoveDescriptionList;
}

public class MetaItemData
{
	public int Id;
	public bool IsPassive;
}

public class MetaCommand
{
	public int Id;
	public bool FieldNoUse;
	public bool ActionCharge;
}

/// <summary>The equip slots a command's items go to: slots 0 .. MaxSlotIndex.</summary>
public class MetaEquipSlotTable
{
	public int Id;
	public int MaxSlotIndex;
}
