using Last.Management;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Last.Data.User;

public partial class OwnedCharacterData
{
	/// <summary>The characters with this id in the list given, or in the party where none is given.</summary>
	public static Il2CppGeneric.List<OwnedCharacterData> LookupList(int id, Il2CppGeneric.List<OwnedCharacterData> source)
	{
		source ??= UserDataManager.instance?.GetPartyMemberData();
		var found = new Il2CppGeneric.List<OwnedCharacterData>();
		if (source == null) return found;
		foreach (OwnedCharacterData character in source)
			if (character.Id == id) found.Add(character);
		return found;
	}
}
