/*
 * Condition resistance: Normal 0 and Resist 1.
 */
namespace Last.Defaine
{
	public enum ResistanceConditionType
	{
		Normal,
		Resist
	}
}
