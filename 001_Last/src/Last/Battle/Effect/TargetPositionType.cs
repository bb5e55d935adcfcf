/*
 * Two target position types: MyUnit is 0 and Target is 1.
 */
namespace Last.Battle.Effect
{
	public enum TargetPositionType
	{
		MyUnit,
		Target
	}
}
