// The game's sources that ActEffectData reads, which no file of the first commit defines: the skill
// and chanting masters, the effect tags and offset references, the duel types, the acting players
// and the field condition types.
using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Data
{
    public class EffectInfo
    {
        public enum EffectTag
        {
            Battle
        }
    }

    public enum SkillEffectOffsetReference
    {
        None,
        ActorSpriteTip,
        ActorSpriteCenter,
        TargetSpriteCenter,
        DirectorBust
    }

    public class Skill
    {
        public int chanting;
        public int chantingBefore;
        public int targetType;
    }

    public static class MasterDataUtil
    {
        public static readonly Dictionary<int, Skill> skills = new Dictionary<int, Skill>();
        public static readonly Dictionary<int, Chanting> chantings = new Dictionary<int, Chanting>();

        /// <summary>The skill of that id, or an empty one where there is none.</summary>
        public static Skill GetSkillParamFromId(int id) => skills.TryGetValue(id, out Skill skill) ? skill : new Skill();

        /// <summary>The chanting of that id, or an empty one where there is none.</summary>
        public static Chanting GetValidSkillChanting(int id) => chantings.TryGetValue(id, out Chanting chanting) ? chanting : new Chanting();
    }

    public static class SkillScriptableUtility
    {
        public static bool IsSkillValidateTargetType(int targetType) => targetType != 0;
    }
}

namespace Last.Entity.Field
{
    public static class FieldDefine
    {
        public enum ConditionType
        {
            Non,
            Freeze,
            Pheromone
        }
    }
}

namespace Last.Battle
{
    public static class BattleCore
    {
        public enum DuelType
        {
            None,
            Throw
        }
    }

    /// <summary>A player in an act: whether it is using its act or a reflected act.</summary>
    public class ActPlayer
    {
        public class Param
        {
            public bool IsUseAct;
            public bool IsUseReflectAct;
        }

        public Param ActParam = new Param();
    }
}
