/*
 * Eleven attribute types, from Non 0 through Wind 10 by position.
 */
namespace Last.Defaine
{
	public enum AttributeType
	{
		Non,
		Flame,
		Cold,
		Thunder,
		Earth,
		Ice,
		Poison,
		Ground,
		holy,
		Water,
		Wind
	}
}
