/*
 * Tracks a battle sprite's animation state and drives a BattleAnimatorBase by setting named
 * boolean parameters on it. Public fields hold the current idle, action, standing, attack and
 * damage-reaction states, along with flags such as stop, confusion and dual wield, and getters
 * expose them. ResetIsStop returns all of these states to idle and then ends confusion, which
 * restores the front or back corps placement saved in isFrontCorpsBeforeConfusion. While confused,
 * dual-wield updates from unit data are ignored. The BattleSpriteEntity on the same GameObject is
 * cached in Awake and can be fetched again with UpdateEntity.
 */
using UnityEngine;
using Last.Defaine.Master;
using Last.Management;

namespace Last.Battle
{
	public partial class AnimStateController : MonoBehaviour
	{
		/// <summary>
		/// Receives every SetBool call in this class; it is cleared in OnDestroy, and IsIdle treats
		/// a null value as idle.
		/// </summary>
		public BattleAnimatorBase myBattleAnimatorBase;

		public BattleAnimatorBase battleAnimatorBase
		{
			get
			{
				return this.myBattleAnimatorBase;
			}
		}

		public AnimStateController.AnimState currentAnimState;

		public AnimStateController.AttackState currentAttackState;

		public AnimStateController.IdleAnimState currentIdleAnimState;

		public AnimStateController.ActAnimState currentActAnimState;

		public AnimStateController.StandingState currentStandingState;

		/// <summary>
		/// Kept apart from currentStandingState; ResetIsStop puts both back to Idle.
		/// </summary>
		public AnimStateController.StandingState selectedStandingState;

		public AnimStateController.ReactionDamageState currentReactionDamageState;

		public bool isDown;

		public bool isStop;

		public int isStopCounter;

		public bool isWin;

		public bool isEscaping;

		public bool isDamage;

		public bool isDying;

		public int dyingCounter;

		public bool isEscape;

		public bool isReadyLock;

		public bool isConfusion;

		/// <summary>
		/// Holds the corps-front flag to restore when confusion ends; EndAnimConfusion passes it to
		/// SetIsCorpsFront.
		/// </summary>
		public bool isFrontCorpsBeforeConfusion;

		public bool isFrontCorps;

		public bool isDualWield;

		public AbilityType abilityType;

		public bool isPlayer;

		public BattleSpriteEntity entity;

		public bool IsStop
		{
			get
			{
				return this.isStop;
			}
		}

		public AnimStateController.AttackState CurrentAttackState
		{
			get
			{
				return this.currentAttackState;
			}
		}

		public BattleSpriteEntity GetSpriteEntity()
		{
			return this.entity;
		}

		/// <summary>
		/// Caches the sibling BattleSpriteEntity before other code calls GetSpriteEntity.
		/// </summary>
		private void Awake()
		{
			this.UpdateEntity();
		}

		public void UpdateEntity()
		{
			this.entity = base.GetComponent<BattleSpriteEntity>();
		}

		public BattleAnimatorBase GetAnimator()
		{
			return this.myBattleAnimatorBase;
		}

		public AnimStateController.AnimState GetAnimState()
		{
			return this.currentAnimState;
		}

		/// <summary>
		/// Always false here, so callers never see a forced animation.
		/// </summary>
		public bool IsForceAnimation
		{
			get
			{
				return false;
			}
		}

		private void IdleState()
		{
			this.myBattleAnimatorBase.SetBool("idle", true);
		}

		private void ConfusionSpinState()
		{
			this.myBattleAnimatorBase.SetBool("confusionSpin", true);
		}

		/// <summary>
		/// A unit in the Escape standing state gets no damage animation, so the escape pose is not
		/// interrupted.
		/// </summary>
		private void DamageAnim()
		{
			if (this.currentStandingState == AnimStateController.StandingState.Escape)
			{
				return;
			}
			this.myBattleAnimatorBase.SetBool("damgeanim", true);
		}

		public AnimStateController.ActAnimState GetActAnimState()
		{
			return this.currentActAnimState;
		}

		public AnimStateController.StandingState GetStandingState()
		{
			return this.currentStandingState;
		}

		/// <summary>
		/// Compares the current animator state's name with "Idle"; any other state, including
		/// transitions into Idle, returns false.
		/// </summary>
		public bool IsIdle()
		{
			if (this.myBattleAnimatorBase == null)
			{
				return true;
			}
			AnimatorStateInfo animatorStateInfo = this.myBattleAnimatorBase.GetAnimatorStateInfo();
			return animatorStateInfo.IsName("Idle");
		}

		public AnimStateController.ReactionDamageState GetReactionDamageType()
		{
			return this.currentReactionDamageState;
		}

		/// <summary>
		/// Clears the stop flag and counter, then resets every tracked state to Idle or Non.
		/// EndAnimConfusion runs last, so it sets the corps placement after the states are reset.
		/// </summary>
		public void ResetIsStop()
		{
			this.isStop = false;
			this.isStopCounter = 0;
			this.SetIsReadyLock(false);
			this.currentStandingState = AnimStateController.StandingState.Idle;
			this.currentIdleAnimState = AnimStateController.IdleAnimState.Idle;
			this.selectedStandingState = AnimStateController.StandingState.Idle;
			this.SetAnimState(AnimStateController.AnimState.Idle);
			this.SetActAnimState(AnimStateController.ActAnimState.Idle);
			this.SetReactionDamageType(AnimStateController.ReactionDamageState.Non);
			this.EndAnimConfusion();
		}

		/// <summary>
		/// Clears the confusion flag and the confusionSpin parameter, then restores the corps-front
		/// flag that was saved before confusion.
		/// </summary>
		public void EndAnimConfusion()
		{
			this.isConfusion = false;
			this.myBattleAnimatorBase.SetBool("confusionSpin", false);
			this.currentIdleAnimState = AnimStateController.IdleAnimState.Idle;
			this.SetIsCorpsFront(this.isFrontCorpsBeforeConfusion);
		}

		public bool IsConfusion()
		{
			return this.isConfusion;
		}

		/// <summary>
		/// Returns early while confused, so neither isDualWield nor the dualWield parameter changes
		/// until confusion ends.
		/// </summary>
		public void SetIsDualWield(BattleUnitData data)
		{
			if (this.IsConfusion())
			{
				return;
			}
			this.isDualWield = data.IsDualWield();
			if (this.isDualWield)
			{
				this.myBattleAnimatorBase.SetBool("dualWield", true);
				return;
			}
			this.myBattleAnimatorBase.SetBool("dualWield", false);
		}

		/// <summary>
		/// Unlike SetIsDualWield, this runs even during confusion.
		/// </summary>
		public void SetIsDualWieldDefault()
		{
			this.isDualWield = false;
			this.myBattleAnimatorBase.SetBool("dualWield", false);
		}

		/// <summary>
		/// Drops the animator reference so nothing on this component keeps it after destruction.
		/// </summary>
		private void OnDestroy()
		{
			this.myBattleAnimatorBase = null;
		}

		public enum ActAnimState
		{
			Idle = 0,
			ReadyAttack = 1,
			Attack = 2,
			LeftReadyAttack = 3,
			LeftAttack = 4
		}

		public enum AnimState
		{
			Idle = 0,
			Act = 1
		}

		public enum AttackState
		{
			Normal = 0,
			Magic = 1,
			Skill = 2,
			Defend = 3,
			Other = 4
		}

		public enum IdleAnimState
		{
			Idle = 0,
			Ready = 1,
			Down = 2,
			CorpsConfusionSpin = 3
		}

		public enum ReactionDamageState
		{
			Non = 0,
			AnimOnly = 1,
			Swing = 2,
			Defend = 3,
			Protect = 4,
			Golem = 5,
			DefendInstead = 6,
			MagicSealSword = 7,
			MoveDejong = 8,
			MoveHanaiki = 9,
			Shiradori = 10,
			Critical = 11,
			HealingStaff = 12,
			ProtectAndGolem = 13
		}

		/// <summary>
		/// DamageAnim checks for Escape and skips the damage animation.
		/// </summary>
		public enum StandingState
		{
			Idle = 0,
			Wait = 1,
			Attack = 2,
			InBattle = 3,
			Escape = 4,
			CorpsFront = 5,
			CorpsBack = 6,
			Emergence = 7,
			EmergenceBoss = 8,
			ChangeSprite = 9,
			CorpsConfusion = 10
		}
	}
}
