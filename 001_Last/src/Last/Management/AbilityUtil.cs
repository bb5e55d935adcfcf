using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using Last.Defaine.Master;

namespace Last.Management;

/// <summary>The ability slots: slot n belongs to the party's n-th member.</summary>
public static class AbilityUtil
{
	/// <summary>The id of the party member at the slot, 0 where the party has none.</summary>
	public static int GetCharacterIdBySlot(AbilitySlotType slot)
	{
		List<OwnedCharacterData> party = UserDataManager.instance?.GetPartyMemberData();
		int index = (int)slot - (int)AbilitySlotType.Slot1;
		return party != null && index < party.Count ? party[index].Id : 0;
	}

	/// <summary>Whether the third slot is there, that is the party has a third member.</summary>
	public static bool IsExpandedAbilitySlot()
	{
		List<OwnedCharacterData> party = UserDataManager.instance?.GetPartyMemberData();
		return party != null && party.Count >= (int)AbilitySlotType.Slot3;
	}
}
