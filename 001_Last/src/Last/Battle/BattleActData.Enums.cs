/*
 * Declares nested enums of the partial BattleActData class that name integer codes for action
 * kinds, ability effects, targets, arm side, use source and continuous-fight stage; every enum
 * except ActType has Non as its zero default.
 */
namespace Last.Battle;

public partial class BattleActData : Il2CppSystem.Object
{
	public enum ActAbilityType
	{
		Non,
		RandamAttack,
		RandamAttackEnd,
		Sketch,
		Dance_Windrhapsody,
		Dance_Forestnocturne,
		Dance_Desertlullaby,
		Dance_Loveserenade,
		Dance_Earthblues,
		Dance_Waterharmony,
		Dance_Twilightrequiem,
		Dance_Snowmanrondo,
		DoubleAttackEnd
	}

	public enum ActType
	{
		Normal,
		Interrupt,
		OverWriting,
		Event,
		Escape,
		NotDelete,
		Final,
		Two,
		Loop,
		Quick,
		/// <summary>
		/// Quick is implicitly 9, so this explicit 10 matches the next implicit value.
		/// </summary>
		FastMagic = 10
	}

	public enum ArmType
	{
		Non,
		Right,
		Left
	}

	public enum ContinuousFightStatus
	{
		Non,
		First,
		OnTheWay,
		Last
	}

	public enum TargetType
	{
		Non,
		SingleMember,
		AllMember,
		SingleEnemy,
		AllEnemy,
		All,
		Self,
		RandomEnemy,
		Other,
		Auto,
		Manual,
		CounterPartner,
		EquipRandom,
		FarSide,
		PhysicalReflection,
		EnemyAll
	}

	public enum UseType
	{
		Non,
		Ability,
		Item
	}
}
