/*
 * Declares a fight action type extending FightActFunctionToAddAbility, holding a state machine
 * keyed by four aiming phases.
 */
using Last.Systems;
using Last.Map;
using Last.UI;
using Last.Management;
using Last.Data;
using UnityEngine;
using UnityEngine.UI;
using Color = UnityEngine.Color;

namespace Last.Battle
{
	public class AimActFunction : FightActFunctionToAddAbility
	{
		public enum AimState
		{
			AimReady,
			ReadyAttack,
			Attack,
			End
		}

		public StateMachine<AimState> stateMachine;
	}
}
