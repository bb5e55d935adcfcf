/*
 * Twelve skill level targets, from WeaponSword 0 through LeftArm 11 by position.
 */
namespace Last.Defaine
{
	public enum SkillLevelTarget
	{
		WeaponSword,
		WeaponKnife,
		WeaponSpear,
		WeaponAxe,
		WeaponCane,
		WeaponBow,
		WeaponShield,
		WeaponWrestle,
		PhysicalAvoidance,
		AbilityAvoidance,
		RightArm,
		LeftArm
	}
}
