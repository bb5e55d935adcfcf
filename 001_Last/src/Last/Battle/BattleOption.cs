/*
 * Holds the battle's game speed, starting at 1, and the current background asset id, starting at
 * 0, behind plain setters and getters that do no range checks.
 */
using Last.Management;

namespace Last.Battle
{
	public class BattleOption : Il2CppSystem.Object
	{
		public BattleOption() : base() { }

		public BattleOption(System.IntPtr pointer) : base(pointer) { }

		public void SetGameSpeed(float gameSpeed)
		{
			this.timeScale = gameSpeed;
		}

		public float GetGameSpeed()
		{
			return this.timeScale;
		}

		public void SetNowBackGroundAssetId(int backGroundAssetId)
		{
			this.nowBackGroundAssetId = backGroundAssetId;
		}

		public int GetNowBackGroundAssetId()
		{
			return this.nowBackGroundAssetId;
		}

		private float timeScale = 1f;

		private int nowBackGroundAssetId = 0;
	}
}
