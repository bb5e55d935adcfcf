/*
 * Disappear types, from Default 1 through BossFlashEffect 5, and 0 has no name.
 */
namespace Last.Defaine.Master
{
	public enum MonsterDisappearType
	{
		Default = 1,
		BossDefault,
		Unique,
		SlideToLeft,
		BossFlashEffect
	}
}
