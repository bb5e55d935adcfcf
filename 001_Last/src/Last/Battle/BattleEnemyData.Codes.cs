namespace Last.Battle;

// The battle prototype menu groups enemies by code; enemies of one kind share a short code.
public partial class BattleEnemyData
{
	public string code { get; set; }

	public string shortCode { get; set; }
}
