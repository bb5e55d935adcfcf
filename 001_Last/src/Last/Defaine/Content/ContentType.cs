/*
 * Ten content types, from None 0 through MagicStone 9 by position.
 */
namespace Last.Defaine.Content
{
	public enum ContentType
	{
		None,
		Item,
		Weapon,
		Armor,
		Ability,
		Gil,
		Keyword,
		Command,
		MagicItem,
		MagicStone
	}
}
