/*
 * Resistance decision types: Non 0, Attribute 1, Condition 2.
 */
namespace Last.Defaine.Master
{
	public enum ConditionResistanceDeisionType
	{
		Non,
		Attribute,
		Condition
	}
}
