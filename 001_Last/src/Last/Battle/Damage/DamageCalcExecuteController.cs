/*
 * Runs an ability's battle functions repeatedly between two stored characters, then refreshes a
 * result view. Callers set player, enemy, ability, functionGroupInfo, countTrials and
 * resultController first; PlayerExecute and EnemyExecute choose the attacking side, and Execute
 * awaits each call in turn.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using Last.Battle.Effect;
using Last.Battle.Function;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine.UI;

namespace Last.Battle.Damage
{
	public class DamageCalcExecuteController : MonoBehaviour
	{
		public ResultController resultController
		{
			get;
			set;
		}

		public CharacterParameterBase playerParameter
		{
			get;
			set;
		}

		public CharacterParameterBase enemyParameter
		{
			get;
			set;
		}

		public Last.Data.Master.Ability ability
		{
			get;
			set;
		}

		public FunctionGroupInfo functionGroupInfo
		{
			get;
			set;
		}

		public int countTrials
		{
			get;
			set;
		}

		public void SetEnemy(CharacterParameterBase enemyParameter)
		{
			this.enemyParameter = enemyParameter;
		}

		public void SetPlayer(CharacterParameterBase playerParameter)
		{
			this.playerParameter = playerParameter;
		}

		public void SetAbility(Last.Data.Master.Ability ability)
		{
			this.ability = ability;
		}

		public void PlayerExecute()
		{
			Execute(playerParameter, enemyParameter);
		}

		public void EnemyExecute()
		{
			Execute(enemyParameter, playerParameter);
		}

		/// <summary>
		/// Being async void, this returns to its caller at the first await that does not finish at
		/// once, so the trials can still be running after it returns.
		/// </summary>
		private async void Execute(CharacterParameterBase attack, CharacterParameterBase target)
		{
			foreach (var battlefunction in functionGroupInfo.Functions)
			{
				// Each function runs countTrials times before the next starts; 3 functions and 2
				// trials give 6 sequential calls.
				for (int i = 0; i < countTrials; i++)
				{
					await battlefunction.Execute(attack, target, ability, ResultCalculator.HitType.Normal, isCalcResult: false);
				}
			}
			// Runs after all awaited calls, and also when countTrials is zero.
			resultController.BattleAbilitySpinUpdate();
		}
	}
}
