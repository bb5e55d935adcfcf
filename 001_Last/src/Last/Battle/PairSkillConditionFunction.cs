/*
 * Runs the base condition logic only when a pair unit meets a condition set to leave out Self or
 * Ally. Start and Update each pick such conditions and set both Self and Ally in their
 * notAffectTarget flags for one check. They test every unit of pairUnitList against them with
 * CheckList, then put the flags back. When no condition has either flag, or no unit matches, the
 * base call is skipped; Update also requires isAttackerUnit.
 */
using System.Collections.Generic;

namespace Last.Battle
{
	public class PairSkillConditionFunction : BattleConditionFunction
	{
		public override void Start()
		{
			bool hasUnit = false;
			// Only conditions that already exclude Self or Ally take part; an empty result leaves
			// hasUnit false, so base.Start does not run.
			List<FunctionConditionData> list = this._startConditions.FindAll((FunctionConditionData f) => (f.notAffectTarget & (BattleConditionTarget.Self | BattleConditionTarget.Ally)) != BattleConditionTarget.None);
			// Saves each entry's flags in list order; the restore loop reads them back by index.
			List<BattleConditionTarget> before = list.ConvertAll((FunctionConditionData f) => f.notAffectTarget);
			if (list != null && list.Count > 0)
			{
				foreach (FunctionConditionData functionConditionData in list)
				{
					if ((functionConditionData.notAffectTarget & BattleConditionTarget.Self) == BattleConditionTarget.None)
					{
						// Both bits are set so every chosen condition is checked with the same
						// Self and Ally exclusion.
						functionConditionData.notAffectTarget |= BattleConditionTarget.Self;
					}
					if ((functionConditionData.notAffectTarget & BattleConditionTarget.Ally) == BattleConditionTarget.None)
					{
						functionConditionData.notAffectTarget |= BattleConditionTarget.Ally;
					}
				}
				// True when at least one pair unit passes at least one chosen condition.
				hasUnit = (this.pairUnitList.Find((BattlePlayerData u) => list.FindAll((FunctionConditionData c) => c.CheckList(u)).Count > 0) != null);
			}
			// This runs whether or not a unit matched, so the flags never stay widened past this
			// method: each entry gets back the flags it had before.
			if (list != null && list.Count > 0)
			{
				foreach (FunctionConditionData functionConditionData2 in list)
				{
					// Example: if the saved flags were Self, the first loop added Ally, so Self is
					// kept here and the XOR below clears Ally, leaving Self again.
					if ((before[list.IndexOf(functionConditionData2)] & BattleConditionTarget.Self) == BattleConditionTarget.None)
					{
						// Only the flag that the first loop added is cleared; one set before stays.
						functionConditionData2.notAffectTarget ^= BattleConditionTarget.Self;
					}
					if ((before[list.IndexOf(functionConditionData2)] & BattleConditionTarget.Ally) == BattleConditionTarget.None)
					{
						functionConditionData2.notAffectTarget ^= BattleConditionTarget.Ally;
					}
				}
			}
			if (hasUnit)
			{
				base.Start();
			}
		}

		public override void Update()
		{
			bool hasUnit = false;
			// Same steps as Start, applied to the update conditions.
			List<FunctionConditionData> list = this._updateConditions.FindAll((FunctionConditionData f) => (f.notAffectTarget & (BattleConditionTarget.Self | BattleConditionTarget.Ally)) != BattleConditionTarget.None);
			List<BattleConditionTarget> before = list.ConvertAll((FunctionConditionData f) => f.notAffectTarget);
			if (list != null && list.Count > 0)
			{
				foreach (FunctionConditionData functionConditionData in list)
				{
					if ((functionConditionData.notAffectTarget & BattleConditionTarget.Self) == BattleConditionTarget.None)
					{
						functionConditionData.notAffectTarget |= BattleConditionTarget.Self;
					}
					if ((functionConditionData.notAffectTarget & BattleConditionTarget.Ally) == BattleConditionTarget.None)
					{
						functionConditionData.notAffectTarget |= BattleConditionTarget.Ally;
					}
				}
				hasUnit = (this.pairUnitList.Find((BattlePlayerData u) => list.FindAll((FunctionConditionData c) => c.CheckList(u)).Count > 0) != null);
			}
			if (list != null && list.Count > 0)
			{
				foreach (FunctionConditionData functionConditionData2 in list)
				{
					if ((before[list.IndexOf(functionConditionData2)] & BattleConditionTarget.Self) == BattleConditionTarget.None)
					{
						functionConditionData2.notAffectTarget ^= BattleConditionTarget.Self;
					}
					if ((before[list.IndexOf(functionConditionData2)] & BattleConditionTarget.Ally) == BattleConditionTarget.None)
					{
						functionConditionData2.notAffectTarget ^= BattleConditionTarget.Ally;
					}
				}
			}
			// Needs both the attacker flag and a matching pair unit.
			if (this.isAttackerUnit & hasUnit)
			{
				base.Update();
			}
		}

		/// <summary>
		/// Read only by Update; Start does not check it.
		/// </summary>
		public bool isAttackerUnit;

		/// <summary>
		/// Units tested against the widened conditions; one match is enough.
		/// </summary>
		public List<BattlePlayerData> pairUnitList;

		public BattleProgressATB battleProgressATB;
	}
}
