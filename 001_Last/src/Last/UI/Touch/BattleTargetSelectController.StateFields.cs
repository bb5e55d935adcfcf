/*
 * Holds the state of a MonoBehaviour that picks battle targets: two cursors, a state machine with
 * a stored next state, the ability's range and system types, click callbacks, the last player and
 * enemy sequences with indices, and roulette and timing values; it declares only fields and one
 * property.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Last.Data;
using Last.Data.Master;
using Last.Systems;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Last.Battle;

namespace Last.UI.Touch
{
	public partial class BattleTargetSelectController : MonoBehaviour
	{
		public Cursor selectCursor;

		public Cursor allTargetCursor;

		public Last.Systems.StateMachine<BattleTargetSelectController.State> stateMachine;

		public BattleTargetSelectController.State nextState;

		public Last.Defaine.Master.AbilityRangeType rangeType;

		public Last.Defaine.Master.AbilitySystemType systemType;

		/// <summary>
		/// Player and enemy callbacks take an int argument; every other Action field here takes
		/// none.
		/// </summary>
		public Il2CppSystem.Action<int> onClickPlayer;

		public Il2CppSystem.Action<int> onClickEnenmy;

		public Il2CppSystem.Action onClickAll;

		public Il2CppSystem.Action onClickScreen;

		public Il2CppSystem.Action onClickAllLeft;

		public Il2CppSystem.Action onClickAllRight;

		public BattlePlayerData useTarget;

		public Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> prevPlayers;

		public Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattleEnemyData> prevEnemys;

		public int prevPlayerIndex;

		public int prevEnemyIndex;

		/// <summary>
		/// This is the only auto-property; every other member is a public field.
		/// </summary>
		public Il2CppSystem.Action OnUnavailableAbility { get; set; }

		public float elapsedTimeSecond;

		public int rouletteHitIndex;

		public int allTargetCursorIndex;

		public int selectEnemyUniqueId;
	}
}
