/*
 * Adds an owned equipable and an untyped native data object to list content.
 */
using Last.Data.User;

namespace Last.UI;

public partial class ItemListContentData
{
	public OwnedEquipableData ownedEquipableList;

	public Il2CppSystem.Object data;
}
