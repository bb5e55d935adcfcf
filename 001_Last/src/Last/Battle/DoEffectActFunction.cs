/*
 * Declares the state enums and per-phase fields for a battle act that runs in three phases:
 * prepare, action and finishing. A state machine is held for each phase, typed by its own enum.
 * The base-class overrides have empty bodies, and each IsEnd check returns true, so every phase
 * reports itself finished on the first check. The virtual hooks give subclasses a place to put
 * per-state work.
 */
using Last.Systems;
using UnityEngine;
namespace Last.Battle
{
	public partial class DoEffectActFunction : ActFunctionBase
	{
		/// <summary>
		/// With no explicit values, the members number 0 to 3 in declared order, so a default
		/// ActPrepareState is LoadEffect.
		/// </summary>
		public enum ActPrepareState
		{
			LoadEffect,
			BeforeEffect,
			BeforeAction,
			End
		}

		/// <summary>
		/// Same default numbering: a default ActActionState is Chating (0), and ActEnd (6) is the
		/// last.
		/// </summary>
		public enum ActActionState
		{
			Chating,
			Reflect,
			Attack,
			BattleEffect,
			ReflectAttack,
			DoFucntionAction,
			ActEnd
		}

		public enum FinishingActState
		{
			ShowDamage,
			AfterAction,
			End
		}

		/// <summary>
		/// A default firstExecuteContinuousAct is Non (0).
		/// </summary>
		public enum FirstExecuteContinuousAct
		{
			Non,		//非連続の通常攻撃
			TwinSwordStyle,
			TwinLancer,		//ツインランサー
		}

		//---------------------------------------------------
		public float coolTime;
		/// スタートアニメ再開時間
		public float startAnimResumeWaitTime;
		/// メッセージ表示終了時間
		public float drawMessageConclusionTime;
		/// アクト再生データ
		public ActEffectData ActEffectData;
		/// <summary>
		/// Both counters start at 0 as field defaults. Nothing in this class changes them.
		/// </summary>
		public int twinLancerDamagedCount;
		public int twinAttackDamagedCount;
		public int attackArmType;
		//---------------------------------------------------
		/// ステートマシン(prepare).
		public StateMachine<ActPrepareState> stateMachinePrepare = default(StateMachine<ActPrepareState>);

		/// ステートマシン(action).
		public StateMachine<ActActionState> stateMachineAction = default(StateMachine<ActActionState>);

		/// ステートマシン(finishing).
		public StateMachine<FinishingActState> stateMachineFinishing = default(StateMachine<FinishingActState>);
		/// <summary>
		/// A field default leaves this at ShowDamage (0) until it is assigned.
		/// </summary>
		public FinishingActState reservationState;
		public FirstExecuteContinuousAct firstExecuteContinuousAct;
		/// 本アクトに魔法剣を使用するフラグ
		public bool isUseMagicSwordEffectAct;
		public bool isFastEndActData;
		/// 連続アクトを使用しているフラグ
		public bool isContinuousFightActData;

		//---------------------------------------------------

		public override void InitPrepareState()
		{
		}

		public override void UpdatePrepareState()
		{
		}

		public override bool IsEndPrepareState()
		{
			// Returning true means the prepare phase needs no update ticks before it counts as
			// ended.
			return true;
		}

		virtual public void StartLoadEffect()
		{
		}

		virtual public void UpdateLoadEffect()
		{
		}

		virtual public void StartBeforeEffect()
		{
		}

		virtual public void UpdateBeforeEffect()
		{
		}

		virtual public void StartBeforeAction()
		{
		}

		virtual public void UpdateBeforeAction()
		{
		}

		virtual public void StartEnd()
		{
		}

		public override void InitActionState()
		{
		}

		virtual public void StartChantingEffect()
		{
		}

		virtual public void UpdateChantingEffect()
		{
		}

		public void UpdateDoFucntionAction()
		{
		}

		public void StartActEnd()
		{
		}

		public override void UpdateActionState()
		{
		}

		public override bool IsEndActionState()
		{
			// Same as the prepare check: the action phase ends at once.
			return true;
		}

		public override void InitFinishingState()
		{
		}

		virtual public void AfterAction()
		{
		}
		public void UpdateAfterAction()
		{
		}

		virtual public bool IsFinishedAfterAction()
		{
			// A subclass overrides this to hold the finishing phase in AfterAction.
			return true;
		}

		virtual public void End()
		{
		}

		public override void UpdateFinishingState()
		{
		}

		public override bool IsEndFinishingState()
		{
			return true;
		}

		virtual public void StartPlayEffectParent()
		{
		}

		virtual public void StartPlayEffect()
		{
		}

		virtual public void UpdateAttackEffect()
		{
		}

		virtual public void StartReflectEffect()
		{
		}

		public void UpdateReflectEffect()
		{
		}

		virtual public void StartReflectTarget()
		{
		}

		virtual public void UpdateReflectTarget()
		{
		}

		virtual public void StartBattleEffect()
		{
		}

		virtual public void UpdateBattleEffect()
		{
		}

		virtual public void ChangeRefectTarget()
		{
		}

		virtual public void StartShowDamage()
		{
		}
		public void UpdateShowDamage()
		{
		}

		virtual public void Ready()
		{
		}

		public void Reaction()
		{
		}

		virtual public bool MissAction(BattleUnitData unit)
		{
			// default(bool) is false, so no unit misses here.
			return default(bool);
		}

		virtual public void LoadDefend(BattleUnitData unit)
		{
		}

		virtual public bool IsFinishUpdateAttackEffect()
		{
			// Returns false, so the attack effect never reports done unless overridden.
			return default(bool);
		}

		public bool IsFinishUpdateReflectEffect()
		{
			return default(bool);
		}

		public void IsNeededAttackAbility(BattleUnitData unitData)
		{
		}

		public int GetGolemId()
		{
			// These three lookups return 0, whatever unit is passed.
			return default(int);
		}

		public int GetDefendInsteadId(BattleUnitData targetUnitData)
		{
			return default(int);
		}

		public int GetMagicSealSwordId(BattleUnitData targetUnitData)
		{
			return default(int);
		}

		public void StartAfterProduction()
		{
		}
	}
}
