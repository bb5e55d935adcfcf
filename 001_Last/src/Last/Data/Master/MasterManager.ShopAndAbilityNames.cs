/*
 * Gives the manager a shop menu master and an ability name table, each made once; names are looked
 * up by content id.
 */
using System.Collections.Generic;

namespace Last.Data.Master
{
    public partial class MasterManager
    {
        public ShopMenuJson shopMenuMaster { get; } = new();

        public AbilityNames abilityMaster { get; } = new();

        /// <summary>The abilities' display names by content id.</summary>
        public class AbilityNames
        {
            public readonly Dictionary<int, Entry> rows = new();

            /// <summary>
            /// Throws KeyNotFoundException for an unknown id.
            /// </summary>
            public Entry Get(int id) => rows[id];

            public class Entry
            {
                public string Name;
            }
        }
    }
}
