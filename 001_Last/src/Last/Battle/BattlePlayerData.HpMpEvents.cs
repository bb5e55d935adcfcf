using System;

namespace Last.Battle
{
	// The HP and MP handlers that the battle prototype's status view adds and removes.
	public partial class BattlePlayerData
	{
		public event Action<int> OnHpChanged;

		public event Action<int> OnMpChanged;
	}
}
