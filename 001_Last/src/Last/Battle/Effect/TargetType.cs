/*
 * Four effect target types, from Entity 0 through Attacker 3.
 */
namespace Last.Battle.Effect
{
	public enum TargetType
	{
		Entity,
		Background,
		Object,
		Attacker
	}
}
