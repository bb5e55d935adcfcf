/*
 * Eight ability levels, and since Level1 is 1, each name matches its value.
 */
namespace Last.Defaine.Master
{
	public enum AbilityLevelType
	{
		Level1 = 1,
		Level2,
		Level3,
		Level4,
		Level5,
		Level6,
		Level7,
		Level8
	}
}
