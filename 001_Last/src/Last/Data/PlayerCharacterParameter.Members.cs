using System.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Data;

// What the managed character record hands its parameter: the base status it starts from and the
// items whose bonus it adds.
public partial class PlayerCharacterParameter
{
	public CharacterStatus BaseStatus { get; private set; }

	public int CharacterId { get; private set; }

	public bool IsCorpsEnable { get; private set; }

	public OwnedCharacterData Owner { get; private set; }

	/// <summary>The items whose bonus the parameter holds, as UpdateEquipmentBonus last read them.</summary>
	public List<OwnedItemData> BonusItems { get; } = new List<OwnedItemData>();

	public void Initialize(CharacterStatus status, int characterId, bool isCorpsEnable, OwnedCharacterData owner)
	{
		BaseStatus = status;
		CharacterId = characterId;
		IsCorpsEnable = isCorpsEnable;
		Owner = owner;
		BonusItems.Clear();
	}

	public void UpdateEquipmentBonus()
	{
		BonusItems.Clear();
		if (Owner?.EquipmentData == null)
		{
			return;
		}
		foreach (OwnedItemData item in Owner.EquipmentData.Values)
		{
			if (item != null)
			{
				BonusItems.Add(item);
			}
		}
	}
}
