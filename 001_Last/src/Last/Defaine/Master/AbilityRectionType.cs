/*
 * Reaction types: Swing 1, AnimOnly 2, Non 3, and 0 has no name.
 */
namespace Last.Defaine.Master
{
	public enum AbilityRectionType
	{
		Swing = 1,
		AnimOnly,
		Non
	}
}
