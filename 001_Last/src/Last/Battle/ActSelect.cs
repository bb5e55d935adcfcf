/*
 * Base for a battle unit's action choice: Init stores the unit and its status-control info, which
 * SetActData and GetDefaultAttack then read when filling BattleActData records. Init must run
 * before either, since GetDefaultAttack dereferences BattleUnitData. Subclasses supply the choices
 * for a normal turn, a first attack, replies to damage or abilities, and a final attack.
 */
using UnityEngine;
using Last.Defaine;
using Last.Data.Master;
using Last.Management;

namespace Last.Battle
{
    //アクション（スキル、攻撃）の選択、各アクションの実行
    public abstract class ActSelect : Il2CppSystem.Object
    {
        /// <summary>
        /// SetActData derives flags from this value: 0 marks a count action and -2 a final attack;
        /// any other value leaves both false.
        /// </summary>
        public int AbilityId { get; set; }

        /// <summary>
        /// Set only through Init, so it stays null until Init runs.
        /// </summary>
        protected BattleUnitData BattleUnitData { get; private set; }
        protected BattleStatusControlInfo BattleStatusControlInfo { get; private set; }

        public ConditionType[] notFinalAttackConditionTypes;
        public ConditionType[] notCounterConditionTypes;

        public ActSelect()
        {

        }

        public ActSelect(System.IntPtr pointer) : base(pointer) { }

        //初期化
        public virtual void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
        {
            this.BattleUnitData = battleUnitData;
            this.BattleStatusControlInfo = battleStatusControlInfo;
        }

        public virtual void Exit() { }

        public abstract void ActSelectNormal();
        public abstract void ActSelectReceivedDamage(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item);
        public abstract void ActSelectFinalAttack(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item);
        public abstract void ActReceivedAbilityRecovery(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item);

        public abstract void ActReceivedAbility(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> target, Ability ability, Item item);

        public abstract void ActSelectFirstAttack();

        public virtual bool IsCounterAction() { return false; }

        public void SetActData(BattleActData battleActData)
        {
            // Every listed field is overwritten, so the target and the critical and limit-break
            // state left from an earlier use of the record are cleared.
            battleActData.BattleUnitData = this.BattleUnitData;
            battleActData.TargetBattleUnitData = null;
            battleActData.AbilityId = AbilityId;
            battleActData.IsCritical = false;
            battleActData.IsLimitBreak = false;
            // For example, AbilityId 0 gives IsCountAction true and IsFinalAttack false, and -2
            // gives the reverse.
            battleActData.IsCountAction = AbilityId == 0;
            battleActData.IsFinalAttack = AbilityId == -2;
        }

        public virtual BattleActData GetDefaultAttack(BattleActData actData)
        {
            //行動データ
            var attackActData = actData ?? new BattleActData(BattleActData.ActionType.Attack, BattleUnitData);
            // Whether actData was passed in or created above, the fields below are overwritten.
            attackActData.BattleSkillEffect = BattleManager.Instance.BattleSceneManager.BattleSkillEffect;
            attackActData.AbilityId = 0;
            attackActData.IsLimitBreak = BattleUnitData.CanLimitBreak();
            // Unlike SetActData, AbilityId 0 here does not mark a count action.
            attackActData.IsCountAction = false;
            attackActData.IsFinalAttack = false;

            return attackActData;
        }

        //条件により次の行動を選択
        public virtual void RecoveryConditionNextAct() { }

        /// <summary>
        /// ターゲット選択させない為の条件
        /// </summary>
        /// <returns></returns>
        public ConditionType[] GetNotCounterConditionTypes()
        {
            // Returns the field's own array, not a copy; it is null unless assigned.
            return notCounterConditionTypes;
        }
    }
}
