/*
 * Unit sides: Player is 0 and Enemy is 1.
 */
namespace Last.Battle
{
	public enum UnitType
	{
		Player,
		Enemy
	}
}
