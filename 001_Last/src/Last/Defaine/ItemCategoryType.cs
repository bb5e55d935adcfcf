/*
 * Item categories: None at zero, then Weapon through Accessory.
 */
namespace Last.Defaine
{
	public enum ItemCategoryType
	{
		None,
		Weapon,
		Shield,
		Armor,
		Accessory
	}
}
