/*
 * Holds captured values and predicate methods that filter enemies, acts, seal entries and
 * conditions: each nested class stores one value (an enemy id, a unit or an ability type) and
 * compares a candidate against it.
 */
using Last.Defaine;
using Last.Defaine.Master;

namespace Last.Battle
{
    public partial class BattleActExection
    {
        public sealed partial class __c__DisplayClass78_0
        {
            public BattlePlayerData unit;
        }

        public sealed class __c__DisplayClass84_0
        {
            public Il2CppSystem.Nullable<int> manipulateEnemyId;

            public bool _IsStackAct_b__0(Last.Battle.BattleEnemyData v)
            {
                // An empty manipulateEnemyId matches no enemy, so the predicate is false for every
                // v.
                return manipulateEnemyId.HasValue && v.MenberId == manipulateEnemyId.Value;
            }
        }

        public sealed class __c__DisplayClass88_0
        {
            public BattleUnitData battleUnitData;

            public bool _IsStackActFinalByUnit_b__0(BattleActData u)
            {
                // True for non-skill acts and for skills owned by another unit; only skills owned
                // by battleUnitData give false.
                return u.IsSkill == false || u.AbilityData.Owner != battleUnitData;
            }
        }

        public sealed class __c__DisplayClass89_0
        {
            public AbilityType abilityType;

            public bool _IsStackActInterruptByAbilityType_b__0(BattleActData u)
            {
                // True for non-skill acts and for skills of another type; only skills whose master
                // type equals abilityType give false.
                return u.IsSkill == false || u.AbilityData.Master.type != abilityType;
            }
        }

        public sealed class __c__DisplayClass123_0
        {
            public BattleUnitData data;

            public bool _CheckMiscMonsterForceActable_b__0(Misc.MiscAssetDesc.MonsterActSealNotApplicableList v)
            {
                // True when the entry's actSealNotApplicable differs from the unit master's own
                // value.
                return v.actSealNotApplicable != data.Master.WithA.actSealNotApplicable;
            }
        }

        public sealed partial class __c__DisplayClass124_0
        {

            public bool _SetDefaultActSelect_b__0(ConditionType v)
            {
                return battleUnitData.GetCondition(v);
            }

            public bool _SetDefaultActSelect_b__1(Misc.MiscAssetDesc.MonsterActSealNotApplicableList v)
            {
                // Same test as the DisplayClass123_0 predicate, against battleUnitData instead of
                // data.
                return v.actSealNotApplicable != battleUnitData.Master.WithA.actSealNotApplicable;
            }
        }
    }
}
