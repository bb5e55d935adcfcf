/*
 * Monster entry types, from None 1 to Horizontal 9, and 0 has no name.
 */
namespace Last.Defaine.Master
{
	public enum MonsterInType
	{
		None = 1,
		SideConcurrent,
		SideSpread,
		Up,
		Dissolve,
		DissolveBoss,
		Under,
		BossDissolveUnique,
		Horizontal
	}
}
