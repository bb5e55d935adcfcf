// The game's BattleManager, BattleSceneManager and BattleSkillEffect, which no file of the first
// commit defines: the battle's manager, its scene and the scene's skill effect, as ActSelect
// reads them for a default attack.
using System;

namespace Last.Battle;

public class BattleManager
{
	public static BattleManager Instance { get; set; } = new BattleManager();

	public BattleSceneManager BattleSceneManager { get; set; } = new BattleSceneManager();
}

public class BattleSceneManager
{
	public BattleSkillEffect BattleSkillEffect { get; set; }
}

public class BattleSkillEffect : Il2CppSystem.Object
{
	public BattleSkillEffect(IntPtr pointer) : base(pointer) { }
}
