using System;

namespace Last.Battle;

// The constructors that BattleEnemyEntity and BattlePlayerEntity chain to.
public partial class BattleSpriteEntity
{
	public BattleSpriteEntity() { }

	public BattleSpriteEntity(IntPtr pointer) : base(pointer) { }
}
