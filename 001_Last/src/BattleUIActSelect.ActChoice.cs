using System.Collections.Generic;
using Last.Battle;
using UnityEngine;

// The managed side of the act select that the battle prototype menu drives: the acting player,
// the acts each entry offers, and the objects shown while a command is chosen.
public partial class BattleUIActSelect
{
	public int selectIndex = -1;

	public List<Dictionary<int, string>> byAttackData = new List<Dictionary<int, string>>();

	public GameObject decisionObj;

	public GameObject buttonObj;

	public void Init(BattlePlayerData battlePlayerData, DecisionDelegate decisionDelegate)
	{
		selectBattlePlayerData_ = battlePlayerData;
		decisionDelegate_ = decisionDelegate;
	}

	/// <summary>An act was chosen: the acting player's decision runs.</summary>
	public void OnActButton(Dictionary<int, string> attackData) => decisionDelegate_?.Invoke();
}
