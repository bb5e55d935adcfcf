/*
 * Attack target types: Non 0, NotTarget 1, AlwaysMiss 2.
 */
namespace Last.Defaine
{
	public enum AttackTargetType
	{
		Non,
		NotTarget,
		AlwaysMiss
	}
}
