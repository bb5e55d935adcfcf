using Last.Systems;

namespace Last.Battle
{
	/// <summary>
	/// Basic attack action; fields track attack progress and how many strikes one action makes.
	/// </summary>
	public class FightActFunctionFF6 : FightActFunctionToAddAbility
	{
		public enum FightState
		{
			///<summary>
			///攻撃準備状態
			///</summary>
			ReadyAttack,

			///<summary>
			///攻撃中
			///</summary>
			Attack,

			///<summary>
			///攻撃終了
			///</summary>
			End
		}

		public StateMachine<FightState> stateMachine;

		/// <summary>
		/// Counts repeated strikes within a single attack action.
		/// </summary>
		public int repeatCount;
	}
}
