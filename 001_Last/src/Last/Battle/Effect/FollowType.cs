/*
 * Three follow types valued 0 to 2, with CreateOject first.
 */
namespace Last.Battle.Effect
{
	public enum FollowType
	{
		CreateOject,
		GameObject,
		Sprite
	}
}
