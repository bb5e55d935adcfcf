/*
 * Eight weapon types, from None 0 through Shield 7.
 */
namespace Last.Defaine
{
	public enum WeaponType
	{
		None,
		Knife,
		Sword,
		Cane,
		Axe,
		Spear,
		Bow,
		Shield
	}
}
