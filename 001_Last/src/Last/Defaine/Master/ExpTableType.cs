/*
 * Exp tables are set at 1, 101 and 201, spaced a hundred apart.
 */
namespace Last.Defaine.Master
{
	public enum ExpTableType
	{
		LevelExp = 1,
		JobExp = 101,
		SkillExp = 201
	}
}
