/// <summary>
/// Six escape rule types, from Non 0 through EnemyRedrawing 5.
/// </summary>
public enum MonsterPartyNotEscapeType
{
	Non,
	All,
	AllRedrawing,
	Player,
	Enemy,
	EnemyRedrawing
}
