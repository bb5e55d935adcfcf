/*
 * Holds the state of one battle condition as properties: the units involved, its effect-asset and
 * sprite handles, its condition type, counters, triggering attributes and a limitation flag. Only
 * RemainingNumber can be written from outside the class hierarchy.
 */
using System;
using Last.Defaine;
using Last.Battle.Effect;
namespace Last.Battle
{
  /// <summary>特殊状態とか諸々の管理</summary>
  public partial class BattleConditionFunction : Il2CppSystem.Object
  {

    /// <summary>
    /// This can be written by this class and its subclasses, while TargetedUnit below can be set
    /// only inside this class itself.
    /// </summary>
    public BattleUnitData BattleUnitData { get; protected set; }
    /// <summary>対象のキャラクターの情報</summary>
    public BattleUnitData TargetedUnit { get; private set; }
    /// <summary>エフェクトアセット管理</summary>
    public ConditionEffectAssetLoader EffectAssetLoader { get; protected set; }
    /// <summary>スプライトの管理</summary>
    public BattleSpriteEntity BattleSpriteEntity { get; protected set; }
    /// <summary>状態異常の種類</summary>
    public Last.Defaine.ConditionType ConditionType { get; protected set; }
    /// <summary>残り回数</summary>
    public int RemainingNumber { get; set; }
    /// <summary>発動回数</summary>
    public int NumberOfExecutions { get; protected set; }
    /// <summary>
    /// A second execution counter kept beside NumberOfExecutions, with the same protected write
    /// access.
    /// </summary>
    public int NumberOfExecutionsMagic { get; protected set; }
    /// <summary>効果をトリガーとした属性情報</summary>
    public Il2CppSystem.Collections.Generic.List<AttributeType> ReceiveOfExecutionsAttiribute { get; protected set; }
    /// <summary>Conditionの付与制限能力を有効にするか</summary>
    public bool IsLimitationCondition { get; protected set; }
  }
}
