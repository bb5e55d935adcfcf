/*
 * Weapon categories have explicit values with gaps, and Harp (16) is listed after Wrestle (43).
 */
namespace Last.Defaine
{
	public enum WeaponCategory
	{
		Sword = 1,
		KnightSword = 3,
		Blade = 4,
		Knife = 5,
		Spear = 6,
		Axe = 8,
		Cane = 10,
		Bow = 12,
		Arrow = 13,
		Wrestle = 43,
		Harp = 16
	}
}
