/*
 * Loads and plays the battle visual effects for one act: chanting-before, chanting, attack,
 * left-hand attack and reflect. Load builds one EffectAssetLoader per effect from effect ids found
 * in skill and chanting master data, and LoadWeaponAsset picks the attack effect id by a fixed
 * order of overrides. Callers poll IsCompleted before playing. The Play methods read the public
 * BattleActData field, which Load does not set, so it must be assigned directly or through
 * OverrideBattleActData first. Each Play call starts its effect without awaiting it, and
 * SetForceEnd stops the attack, left-attack, battle and reflect loaders.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Last.Data;
using Last.Data.Master;
using Last.Entity.Field;
using Last.Map;

namespace Last.Battle
{
	public partial class ActEffectData : Il2CppSystem.Object
	{
		public ActEffectData(IntPtr pointer) : base(pointer) { }

		public ActEffectData() : base() { }

		private Last.Data.EffectAssetLoader ChantingBeforeEffectAsset { get; set; }

		private Last.Data.EffectAssetLoader ChantingEffectAsset { get; set; }

		private Last.Data.EffectAssetLoader AttackEffectAsset { get; set; }

		private Last.Data.EffectAssetLoader LeftAttackEffectAsset { get; set; }

		private Last.Data.EffectAssetLoader ReflectEffectAsset { get; set; }

		private Last.Data.EffectAssetLoader BattleEffectAsset { get; set; }

		/// <summary>
		/// Read by every Play method and by IsAttackPlayEffect; Load and LoadWeaponAsset use their
		/// own argument instead.
		/// </summary>
		public BattleActData BattleActData;

		public BattleSpriteEntity BattleSpriteEntity;

		public int AttackEffectAssetId
		{
			get
			{
				return this.attackEffectAssetId;
			}
		}

		public int LeftAttackEffectAssetId
		{
			get
			{
				return this.leftAttackEffectAssetId;
			}
		}

		public void Load(BattleActData battleActData, FunctionGroupInfo functionGroup = null)
		{
			// A skill id of 0 takes the empty-chanting branch, but skillData is still read for
			// chantingBefore on the line after the if.
			int typeId = battleActData.attackSkillMasterId;
			Skill skillData = MasterDataUtil.GetSkillParamFromId(typeId);
			if (typeId == 0)
			{
				this.ChantingEffectAsset = new Last.Data.EffectAssetLoader();
				this.ChantingEffectAsset.Load(null, EffectInfo.EffectTag.Battle);
			}
			else
			{
				// SetupEffectAssetLoader turns a chanting effect id of 0 into an empty loader,
				// just like the branch above.
				this.ChantingEffectAsset = this.SetupEffectAssetLoader(MasterDataUtil.GetValidSkillChanting(skillData.chanting).BattleEffectAssetId);
			}
			this.ChantingBeforeEffectAsset = this.SetupEffectAssetLoader(MasterDataUtil.GetValidSkillChanting(skillData.chantingBefore).BattleEffectAssetId);
			// Both ids are reset here, but leftAttackEffectAssetId is never set to anything else,
			// so LeftAttackEffectAssetId reads 0 after any Load.
			this.attackEffectAssetId = 0;
			this.leftAttackEffectAssetId = 0;
			// Empty placeholder; LoadWeaponAsset below replaces it. LeftAttackEffectAsset keeps
			// its empty loader, because nothing in this class assigns it again.
			this.AttackEffectAsset = new Last.Data.EffectAssetLoader();
			this.AttackEffectAsset.Load(null, EffectInfo.EffectTag.Battle);
			this.LeftAttackEffectAsset = new Last.Data.EffectAssetLoader();
			this.LeftAttackEffectAsset.Load(null, EffectInfo.EffectTag.Battle);
			this.LoadWeaponAsset(battleActData, functionGroup);
			this.ReflectEffectAsset = new Last.Data.EffectAssetLoader();
			this.ReflectEffectAsset.Load(null, EffectInfo.EffectTag.Battle);
		}

		public void LoadWeaponAsset(BattleActData battleActData, FunctionGroupInfo functionGroup = null)
		{
			// Later assignments win: chanting effect, then Freeze, then the opening chanting for
			// category 3, then throw_effect_id for Throw duels, then Pheromone. Example: a Throw
			// act with both Freeze and Pheromone in the group ends with the Pheromone condition's
			// effect id.
			Last.Data.Master.Chanting chanting = MasterDataUtil.GetValidSkillChanting(battleActData.AttackSkillAssetChantingId);
			this.attackEffectAssetId = chanting.BattleEffectAssetId;
			if (functionGroup != null)
			{
				System.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> freeze = functionGroup.controlStateConditionList.Find((System.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> x) => x.Key == (int)FieldDefine.ConditionType.Freeze);
				// A Key of 0 is taken as no match; this is the default pair that Find returns when
				// no entry matches.
				if (freeze.Key != 0)
				{
					this.attackEffectAssetId = freeze.Value.BattleEffectAssetId;
				}
			}
			// Category 3 acts take their effect from the opening chanting, replacing any Freeze
			// effect chosen above.
			if (battleActData.CategoryType == 3)
			{
				this.attackEffectAssetId = MasterDataUtil.GetValidSkillChanting(battleActData.AttackSkillAssetOpeningId).BattleEffectAssetId;
			}
			if (battleActData.DuelType == BattleCore.DuelType.Throw)
			{
				this.attackEffectAssetId = chanting.throw_effect_id;
			}
			if (functionGroup != null)
			{
				System.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> pheromone = functionGroup.controlStateConditionList.Find((System.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> x) => x.Key == (int)FieldDefine.ConditionType.Pheromone);
				if (pheromone.Key != 0)
				{
					this.attackEffectAssetId = pheromone.Value.BattleEffectAssetId;
				}
			}
			// If every override leaves the id at 0, the loader is empty.
			this.AttackEffectAsset = this.SetupEffectAssetLoader(this.attackEffectAssetId);
		}

		public bool IsCompleted()
		{
			// A null chanting loader counts as finished. AttackEffectAsset has no null check, so
			// Load or LoadWeaponAsset must run first. The left-attack and reflect loaders are not
			// checked.
			return (this.ChantingBeforeEffectAsset == null || this.ChantingBeforeEffectAsset.IsCompleted()) && (this.ChantingEffectAsset == null || this.ChantingEffectAsset.IsCompleted()) && this.AttackEffectAsset.IsCompleted();
		}

		public bool CheckEmptyEffectParent()
		{
			// True only when the chanting side has no root transform (null loader, data or
			// transform) and the attack loader has data whose root transform is null. A null
			// attack loader or null attack data gives false.
			return (this.ChantingEffectAsset == null || this.ChantingEffectAsset.Data == null || this.ChantingEffectAsset.Data.EffectRootTransform == null) && this.AttackEffectAsset != null && this.AttackEffectAsset.Data != null && this.AttackEffectAsset.Data.EffectRootTransform == null;
		}

		public void OverrideBattleActData(BattleActData actData)
		{
			this.BattleActData = actData;
		}

		public void PlayChantingBefore()
		{
			// Returns without playing when SkillScriptableUtility rejects the skill's target type.
			if (!SkillScriptableUtility.IsSkillValidateTargetType(MasterDataUtil.GetSkillParamFromId(this.BattleActData.attackSkillMasterId).targetType))
			{
				return;
			}
			// The first argument is true only for CategoryType 2. The lambda reads the actor's
			// IsUseAct each time it is invoked, so it sees later changes. The effect is anchored
			// at the actor sprite tip and the director bust.
			this.ChantingBeforeEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.ActorSpriteTip, this.ChantingBeforeEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.ChantingBeforeEffectAsset)
			}).Forget();
		}

		public void PlayChanting()
		{
			// Category 3 acts take the target type from AttackSkillData rather than looking it up
			// by attackSkillMasterId. This matches the opening-chanting choice in LoadWeaponAsset.
			if (!SkillScriptableUtility.IsSkillValidateTargetType((this.BattleActData.CategoryType == 3) ? this.BattleActData.AttackSkillData.targetType : MasterDataUtil.GetSkillParamFromId(this.BattleActData.attackSkillMasterId).targetType))
			{
				return;
			}
			this.ChantingEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.ActorSpriteTip, this.ChantingEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.ChantingEffectAsset)
			}).Forget();
		}

		public void PlayFixedAttack()
		{
			if (!SkillScriptableUtility.IsSkillValidateTargetType((this.BattleActData.CategoryType == 3) ? this.BattleActData.AttackSkillData.targetType : MasterDataUtil.GetSkillParamFromId(this.BattleActData.attackSkillMasterId).targetType))
			{
				return;
			}
			// Uses the same anchors as the chanting effects (actor tip and bust), not the
			// sprite-center anchors that PlayAttack uses.
			this.AttackEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.ActorSpriteTip, this.AttackEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.AttackEffectAsset)
			}).Forget();
		}

		public void PlayAttack()
		{
			if (!this.IsAttackPlayEffect())
			{
				return;
			}
			// An override of None falls back to the sprite centers, here and for the target below.
			SkillEffectOffsetReference actorSpriteOffsetRef = this.BattleActData.OverrideActorSpriteOffsetRef;
			if (actorSpriteOffsetRef == SkillEffectOffsetReference.None)
			{
				actorSpriteOffsetRef = SkillEffectOffsetReference.ActorSpriteCenter;
			}
			SkillEffectOffsetReference targetSpriteOffsetRef = this.BattleActData.OverrideTargetSpriteOffsetRef;
			if (targetSpriteOffsetRef == SkillEffectOffsetReference.None)
			{
				targetSpriteOffsetRef = SkillEffectOffsetReference.TargetSpriteCenter;
			}
			// The main effect is anchored on the target, the bust and the actor. The left effect
			// is anchored on the actor and the bust. Both are started without awaiting, so they
			// run together.
			this.AttackEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(targetSpriteOffsetRef, this.AttackEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.AttackEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(actorSpriteOffsetRef, this.AttackEffectAsset)
			}).Forget();
			this.LeftAttackEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(actorSpriteOffsetRef, this.LeftAttackEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.LeftAttackEffectAsset)
			}).Forget();
		}

		/// <summary>
		/// Unlike PlayAttack, this method is not gated by IsAttackPlayEffect.
		/// </summary>
		public void PlayLeftAttack()
		{
			SkillEffectOffsetReference actorSpriteOffsetRef = this.BattleActData.OverrideActorSpriteOffsetRef;
			if (actorSpriteOffsetRef == SkillEffectOffsetReference.None)
			{
				actorSpriteOffsetRef = SkillEffectOffsetReference.ActorSpriteCenter;
			}
			this.LeftAttackEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.ActorPlayer.ActParam.IsUseAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(actorSpriteOffsetRef, this.LeftAttackEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.LeftAttackEffectAsset)
			}).Forget();
		}

		public void PlayReflectTarget()
		{
			// Skips when the actor's own reflect flag is set, then anchors on the actor sprite.
			// The lambda watches AnotherPlayer's flag instead.
			if (this.BattleActData.ActorPlayer.ActParam.IsUseReflectAct)
			{
				return;
			}
			this.ReflectEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.AnotherPlayer.ActParam.IsUseReflectAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.ActorSpriteCenter, this.ReflectEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.ReflectEffectAsset)
			}).Forget();
		}

		public void PlayReflect()
		{
			// Mirror of PlayReflectTarget: it checks AnotherPlayer's flag and anchors on the
			// target sprite.
			if (this.BattleActData.AnotherPlayer.ActParam.IsUseReflectAct)
			{
				return;
			}
			this.ReflectEffectAsset.PlayAsync(this.BattleActData.CategoryType == 2, () => this.BattleActData.AnotherPlayer.ActParam.IsUseReflectAct, false, true, new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>[]
			{
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.TargetSpriteCenter, this.ReflectEffectAsset),
				new ValueTuple<SkillEffectOffsetReference, Last.Data.EffectAssetLoader>(SkillEffectOffsetReference.DirectorBust, this.ReflectEffectAsset)
			}).Forget();
		}

		public bool IsAttackPlayEffect()
		{
			bool result = false;
			// Any category other than 1, 2 or 3 gives false.
			switch (this.BattleActData.CategoryType)
			{
			case 1:
				result = this.BattleActData.IsActorPlayerSide;
				break;
			case 2:
				// Example: a category 2 act with AttackType 3 plays even if IsAntiAttack is false;
				// with AttackType 1 it needs IsAntiAttack.
				result = (this.BattleActData.IsAntiAttack || this.BattleActData.AttackType == 3 || this.BattleActData.AttackType == 4);
				break;
			case 3:
				// Category 3 plays for order index 1, or when the act targets its own actor.
				result = (this.BattleActData.OrderUnitIndex == 1 || this.BattleActData.TargetPlayer == this.BattleActData.ActorPlayer);
				break;
			}
			return result;
		}

		/// <summary>
		/// No null check; IsCompleted treats a null here as finished.
		/// </summary>
		public void SetChantingBeforeEffectAsset(Last.Data.EffectAssetLoader loader)
		{
			this.ChantingBeforeEffectAsset = loader;
		}

		public void SetForceEnd()
		{
			// Each loader is null-checked because Load may not have run. The chanting loaders are
			// not force-ended here.
			if (this.AttackEffectAsset != null)
			{
				this.AttackEffectAsset.SetForceEnd();
			}
			if (this.LeftAttackEffectAsset != null)
			{
				this.LeftAttackEffectAsset.SetForceEnd();
			}
			if (this.BattleEffectAsset != null)
			{
				this.BattleEffectAsset.SetForceEnd();
			}
			if (this.ReflectEffectAsset != null)
			{
				this.ReflectEffectAsset.SetForceEnd();
			}
		}

		/// <summary>A loader for the effect of that id; id 0 gives an empty loader.</summary>
		private Last.Data.EffectAssetLoader SetupEffectAssetLoader(int effectId)
		{
			Last.Data.EffectAssetLoader loader = new Last.Data.EffectAssetLoader();
			// The id is passed as its decimal string, so 1200 loads key "1200", and 0 passes null
			// for an empty loader.
			loader.Load(effectId == 0 ? null : effectId.ToString(), EffectInfo.EffectTag.Battle);
			return loader;
		}

		/// <summary>
		/// Set only by LoadWeaponAsset and exposed through AttackEffectAssetId.
		/// </summary>
		private int attackEffectAssetId;

		private int leftAttackEffectAssetId;
	}
}
