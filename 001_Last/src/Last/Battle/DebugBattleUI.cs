/*
 * Unity component holding references to the battle status control and the action-select UI. Its
 * init and selection methods accept arguments but leave all state unchanged.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Last.Battle
{
	public class DebugBattleUI : MonoBehaviour
	{
		public BattleStatusControl battleStatusControl;
		public BattleUIActSelect battleUIActSelect;
		public void Init(BattleStatusControl battleStatusControl)
		{
		}
		public void SetSelectingActPlayerEntity(BattlePlayerData battlePlayerData, BattleUIActSelect.DecisionDelegate decisionDelegate)
		{
		}
	}
}
