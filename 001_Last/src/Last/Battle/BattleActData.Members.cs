using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

// The members of BattleActData that ActSelect sets and no piece declares: the acting and target
// unit go to the native AttackUnitData and TargetUnitDatas, the rest are kept here.
public partial class BattleActData
{
	public enum ActionType
	{
		Attack
	}

	public BattleActData(ActionType actionType, BattleUnitData unitData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActData>.NativeClassPtr))
	{
		CurrentActionType = actionType;
		AttackUnitData = unitData;
	}

	public ActionType CurrentActionType { get; set; }

	public BattleUnitData BattleUnitData
	{
		get => AttackUnitData;
		set => AttackUnitData = value;
	}

	public BattleUnitData TargetBattleUnitData
	{
		get => TargetUnitDatas is { Length: > 0 } targets ? targets[0] : null;
		set => TargetUnitDatas = value == null ? null : new Il2CppReferenceArray<BattleUnitData>(new[] { value });
	}

	public int AbilityId { get; set; }

	public bool IsCritical { get; set; }

	public bool IsLimitBreak { get; set; }

	public bool IsCountAction { get; set; }

	public bool IsFinalAttack { get; set; }

	public BattleSkillEffect BattleSkillEffect { get; set; }
}
