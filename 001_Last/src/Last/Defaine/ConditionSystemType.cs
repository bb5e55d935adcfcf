/*
 * Condition system types, from Non 0 to Other 4 by position.
 */
namespace Last.Defaine
{
	public enum ConditionSystemType
	{
		Non,
		Default,
		Buff,
		Debuff,
		Other
	}
}
