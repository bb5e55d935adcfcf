/*
 * Six ability system types, from Non 0 through Intercept 5.
 */
namespace Last.Defaine.Master
{
	public enum AbilitySystemType
	{
		Non,
		Recovery,
		Support,
		Attack,
		Movement,
		Intercept
	}
}
