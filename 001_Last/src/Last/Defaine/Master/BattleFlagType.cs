/*
 * Battle flags are numbered 1 to 22 consecutively, then EventBattleNoBackTitle is 28. The values
 * are not powers of two, so 1 | 2 gives NoResultNoSave (3).
 */
namespace Last.Defaine.Master
{
	public enum BattleFlagType
	{
		LoseEvent = 1,
		Auto,
		NoResultNoSave,
		NoFanfare,
		WhiteFade,
		StopFieldBGM,
		FinalBattle,
		OffAvenger,
		NoSaveItem,
		NoFanfareNoResult,
		NoExp,
		NoGil,
		OnlyExpGilbart,
		NoARBattle,
		CertaintyEscape,
		FanfareWoodwind,
		EventBattle,
		MuteOff,
		OffAutoBattle,
		NotUnableFight,
		AllEnemyAssetRemove,
		UnableFightTreatment,
		EventBattleNoBackTitle = 28
	}
}
