/*
 * Monster flags run 1 to 12, skip 13, then go from ResistLibraHideHp 14 through NoReaction 20.
 */
namespace Last.Defaine.Master
{
	public enum MonsterFragType
	{
		ResistLibra = 1,
		Undead,
		IsFrontDrawing,
		UnableMP,
		SafeFF5,
		EarthFF2,
		FlightFF2,
		WaterFF2,
		HPAbsFF2,
		MPAbsFF2,
		Manipulate,
		Capture,
		ResistLibraHideHp = 14,
		ResistWeakMakerAll,
		ResistWeakMakerThunder,
		NoEnemyDead,
		EnemyHP1,
		NoView,
		NoReaction
	}
}
