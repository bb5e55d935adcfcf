/*
 * ATB battle types: Wait 0 and Active 1.
 */
namespace Last.Management
{
	public enum ATBBattleType
	{
		Wait,
		Active
	}
}
