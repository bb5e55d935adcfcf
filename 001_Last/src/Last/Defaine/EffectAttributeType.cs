/*
 * Effect attribute types, from Non 0 through Half 5 by position.
 */
namespace Last.Defaine
{
	public enum EffectAttributeType
	{
		Non,
		Attack,
		WeakPoint,
		Absorption,
		Invalid,
		Half
	}
}
