// The game's sources that BattleActData's command rules read, which no file of the first commit
// defines: the battle effect ids, the master tables and singletons, the saved characters and flags.
using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Battle
{
    public static class Singleton<T> where T : class, new()
    {
        private static T instance;

        public static T I => instance ??= new T();
    }

    public static class MonoBehaviourSingleton<T> where T : class, new()
    {
        public static T I => Singleton<T>.I;
    }
}

namespace Last.Data.User
{
    public class UserData
    {
        public enum SaveDataType
        {
            BATTLE_TUTORIAL
        }
    }

    /// <summary>A saved character: its unique id, its character id and the action its equipment returns.</summary>
    public class UserCharaData
    {
        public long charaUniqueID;
        public int charaId;
        public EquipEffectAction returnEquipEffectAction = new EquipEffectAction();

        public int CharaId => charaId;

        public class EquipEffectAction
        {
            public long tableId;
        }
    }
}

namespace Last.Data.Master
{
    public class AccessoryTable
    {
        public class Row
        {
            public string NameAbilityByBattle;
        }

        public readonly Dictionary<ulong, Row> rows = new Dictionary<ulong, Row>();

        public Row Get(ulong id) => rows.TryGetValue(id, out Row row) ? row : null;
    }

    public class AbilityTable
    {
        public class Row
        {
            public string name;
        }

        public readonly Dictionary<ulong, Row> rows = new Dictionary<ulong, Row>();

        public Row Get(ulong id) => rows.TryGetValue(id, out Row row) ? row : null;
    }
}

namespace Last.Battle
{
    public static class BattleEffectCacheData
    {
        public static readonly List<int> EffectIdList = new List<int>();
    }
}
