/*
 * Two curve targets, AttackUnit 0 and Input 1, by position.
 */
namespace Last.Battle.Effect
{
	public enum CurveTarget
	{
		AttackUnit,
		Input
	}
}
