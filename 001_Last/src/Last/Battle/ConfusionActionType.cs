/*
 * Two confusion action types: Member is 0 and Monster is 1.
 */
namespace Last.Battle
{
	public enum ConfusionActionType
	{
		Member,
		Monster
	}
}
