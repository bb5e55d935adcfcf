/*
 * Field condition types: Non 0, Golem 1, Mute 2, Quick 3.
 */
namespace Last.Defaine
{
	public enum FieldConditionType
	{
		Non,
		Golem,
		Mute,
		Quick
	}
}
