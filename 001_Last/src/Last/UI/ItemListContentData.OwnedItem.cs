/*
 * Adds the content type and the owned item to list content data.
 */
using Last.Data.User;
using Last.Defaine.UI;

namespace Last.UI;

public partial class ItemListContentData
{
	public ItemListContentType ContentType;

	public OwnedItemData OwnedItem;
}
