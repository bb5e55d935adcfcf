namespace Last.Battle
{
	// The battle that the battle prototype menu shows.
	public partial class BattleStatusControl
	{
		public BattleManager battleManager;
	}
}
