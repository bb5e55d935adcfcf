// The game's FunctionConditionData, which no file of the first commit defines: one condition of a
// battle condition function, with the targets it leaves alone and the checks a unit must pass.
using System;
using System.Collections.Generic;

namespace Last.Battle;

[Flags]
public enum BattleConditionTarget
{
	None = 0,
	Self = 1,
	Ally = 2
}

public class FunctionConditionData
{
	public BattleConditionTarget notAffectTarget;

	public List<Predicate<BattleUnitData>> checks = new List<Predicate<BattleUnitData>>();

	/// <summary>True when the unit passes every check of the list.</summary>
	public bool CheckList(BattleUnitData unit) => unit != null && checks.TrueForAll(check => check(unit));
}
