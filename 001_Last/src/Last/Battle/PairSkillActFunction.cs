/*
 * Holds state for a battle action extending DoEffectActFunction: an Attack/End state machine, a
 * list of paired player units and an interrupt flag.
 */
using System.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Systems;
using UnityEngine;
namespace Last.Battle
{
	public class PairSkillActFunction : DoEffectActFunction
	{
		public enum State
		{
			Attack,
			End
		}
		private StateMachine<State> stateMachine;
		private List<BattlePlayerData> pairUnitList;
		private bool isStackActInterrupt;
	}
}
