using System;
using Last.Defaine;
using Last.Battle.Effect;
namespace Last.Battle
{
  /// <summary>特殊状態とか諸々の管理</summary>
  public partial class BattleConditionFunction : Il2CppSystem.Object
  {
    private BattleUnitData monitoringUnit;
    private Condition condition;
    private Il2CppSystem.Collections.Generic.Dictionary<int, int> parameterGroupDic;
    private Il2CppSystem.Collections.Generic.Dictionary<int, int> attributeGroupDic;
    private Il2CppSystem.Collections.Generic.Dictionary<int, int> resistanceConditionDic;
    private Il2CppSystem.Collections.Generic.List<int> activeRaceList;
    private int calculationFixedValue;
    private bool isFirst;
    private bool isOverlapping;
    private bool isRemove;
    /// <summary>
    /// Execution count within a continuous act, held apart from the public NumberOfExecutions
    /// total.
    /// </summary>
    private int numberOfExecutionsInContinuousAct;
    /// <summary>
    /// A second attribute list, separate from the public ReceiveOfExecutionsAttiribute, so
    /// attributes recorded within a continuous act do not change that property's contents.
    /// </summary>
    private Il2CppSystem.Collections.Generic.List<AttributeType> ReceiveOfExecutionsAttributeInContinuousAct;
    private float time;
    private int currentTurnValue;
    /// <summary>
    /// The upper bound for the description display, paired with the running descriptionVisibleTime
    /// below.
    /// </summary>
    private float DescriptionVisibleLimitTime;
    private float descriptionVisibleTime;
    private bool isVisibleDescription;
    private BattleUIManager battleUIManagerCache;
    private int durationValue;
    private bool isHeist;
    private bool isSlow;
    private bool isLog;
    private bool isEnableUseContentFlagGroup;

    /// <summary>
    /// The unit this condition belongs to, kept apart from TargetedUnit and from monitoringUnit, so
    /// the three may refer to different units.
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
    /// Counted separately from NumberOfExecutions, so code that reads one count does not see
    /// changes to the other.
    /// </summary>
    public int NumberOfExecutionsMagic { get; protected set; }
    /// <summary>効果をトリガーとした属性情報</summary>
    public Il2CppSystem.Collections.Generic.List<AttributeType> ReceiveOfExecutionsAttiribute { get; protected set; }
    /// <summary>Conditionの付与制限能力を有効にするか</summary>
    public bool IsLimitationCondition { get; protected set; }
    /// <summary>エフェクト発動時間をデバッグ表示するか</summary>
    public bool DebugPrintEffectTime { get; protected set; }
    /// <summary>Debug print effect time text</summary>
    public string DebugPrintEffectTimeText { get; protected set; }
  }
}
