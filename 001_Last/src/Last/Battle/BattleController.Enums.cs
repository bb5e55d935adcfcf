/*
 * Nested enums for a partial BattleController class: one lists scene choices after a game over,
 * the other lists battle states with explicit numbers.
 */
using UnityEngine;

namespace Last.Battle
{
	public partial class BattleController : MonoBehaviour
	{
		/// <summary>
		/// An unassigned field of this type reads as None, since its value is zero.
		/// </summary>
		public enum AfterGameOverScene
		{
			None = 0,
			LoadData = 1,
			Title = 2
		}

		/// <summary>
		/// Explicit values keep each number fixed even if members are reordered.
		/// </summary>
		public enum BattleState
		{
			None = 0,
			Init = 1,
			CreateObj = 2,
			InBattle = 3,
			PreeMptiveMes = 4,
			Play = 5,
			Event = 6,
			WinWait = 7,
			WinResult = 8,
			LoseWait = 9,
			LoseResult = 10,
			Escape = 11,
			ForcedOnSave = 12,
			WinFadeOut = 13,
			LoseFadeOut = 14,
			EscapeFadeOut = 15,
			PrepareGameOver = 16,
			GameOverFadeIn = 17,
			GameOverPopup = 18,
			GameOverEnd = 19,
			End = 20,
			RestartBattleWait = 21,
			RestartBattle = 22
		}
	}
}
