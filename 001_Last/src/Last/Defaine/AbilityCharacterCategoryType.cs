/*
 * Ability categories None and TwoSword, valued zero and one.
 */
namespace Last.Defaine
{
	public enum AbilityCharacterCategoryType
	{
		None,
		TwoSword
	}
}
