/*
 * Computes ATB readiness, chant-time scaling and gauge-skip decisions for a battle. The skip
 * checks read readyAct, limitUnit and IsEnd, which they share with the rest of the class.
 */
using Last.Data.Master;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Last.Battle
{
  public partial class BattleProgressATB : BattleProgress
  {
    bool IsReadyAct()
    {
      var result = false;

      // Compares only counts, so it is true when readyAct holds as many entries as the player and
      // enemy parties together, whichever units they are.
      result = Partys.GetLength(PartyType.Player) + Partys.GetLength(PartyType.Enemy) == readyAct.Count;

      return result;
    }

    float CalcChantTimeMagnification(BattleActData battleActData)
    {
      float result = 1.0f;
      result = battleActData.ChantTurnTime;

      var magnificationBuff = ActiveAbilityStatusManager.GetOverwriteStatusValue(battleActData.ActUnitData, AbilityCalculationStatus.CHARGE_TIME_SPEED_MAGNIFICATION);

      // A positive buff divides chant time, so it gets shorter. A negative buff multiplies it by a
      // factor. Zero keeps ChantTurnTime.
      if (magnificationBuff > 0)
      {
        result /= ActiveAbilityUtility.CalcValidAbilityMag(magnificationBuff);
      }
      else if (magnificationBuff < 0)
      {
        result *= ActiveAbilityUtility.CalcEffectiveNegativeMagnification(ActiveAbilityUtility.CalcValidAbilityMag(magnificationBuff));
      }

      return result;
    }

    public List<BattleActData> GetChantingActDataList()
    {
      // Returns the field's own list, so changes made by callers affect chantingInfo.
      return chantingInfo;
    }

    protected BattleProgressATB() : base()
    {
    }

    private bool IsSkipAddGaugeStatus(BattleUnitData unitData)
    {
      return unitData.IsBattlePause() || IsUnableFight(unitData) || IsChantTimeActDataByUnit(unitData) || limitUnit == unitData;
    }

    private bool IsSkipGaugeIncrease(BattleUnitData unitData)
    {
      // Unlike the add-gauge check, this also skips units already in readyAct and everything once
      // the battle has ended.
      return readyAct.Contains(unitData) || unitData.IsBattlePauseAble || IsUnableFight(unitData) || limitUnit == unitData || IsEnd;
    }

    private bool IsEscapeWaitUnit(BattleUnitData unit)
    {
      // The wait ends once escapeTime reaches three times agility times CoolTimeCoefficient, so
      // more agile units wait longer.
      return unit.IsBattlePause() || escapeTime >= unit.GetAgi() * CoolTimeCoefficient * 3.0f;
    }

    public List<BattleUnitData> notUpdateATBGaugeUnit;

    public static readonly float MaxATBGauge;

    public static readonly float MaxEscapeTime;
  }
}
