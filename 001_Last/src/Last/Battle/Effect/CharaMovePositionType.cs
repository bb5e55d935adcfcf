/*
 * Six character move position types, valued 0 (MyUnit) to 5 (EffectInitMyPosition).
 */
namespace Last.Battle.Effect
{
	public enum CharaMovePositionType
	{
		MyUnit,
		Target,
		Direct,
		InitPosition,
		GameObject,
		EffectInitMyPosition
	}
}
