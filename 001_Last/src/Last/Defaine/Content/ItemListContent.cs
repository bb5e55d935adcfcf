namespace Last.Defaine.Content
{
	/// <summary>The kinds of content an item list page shows.</summary>
	public enum ItemListContent
	{
		None,
		NickName,
		Coin,
		MaterialAndQuest,
		ProductAndWeapon,
		NotIdentification,
		ImportantFix,
		Important,
		UseSelect,
		Transfer,
		Interchange,
		Order
	}
}
