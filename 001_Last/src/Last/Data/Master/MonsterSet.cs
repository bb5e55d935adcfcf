/*
 * Defines one record type of master data: an integer Id followed by sixteen pairs of integers,
 * each a monster set and its rate. A record is built by handing a raw text line to the MasterBase
 * constructor, and CreateMaster lets any existing instance produce new records from further lines.
 * The other overrides answer MasterBase's lookups from this class's data: PrimaryKey returns Id,
 * GetKeyIntKey looks up a column name in the shared static KeysTable, and GetIntMax and
 * GetStringMax return the static key counts. The static name strings, the Param enum and the
 * static index fields each list the same 33 columns in the same order.
 */
using System.Collections.Generic;

using UnityEngine;

namespace Last.Data.Master
{
    /// <summary>
    /// Each instance holds one record in its properties, while every static member below is shared
    /// by all records of this type.
    /// </summary>
    public class MonsterSet : MasterBase
    {
        /// <summary>
        /// One static string per column, from _id through _monster_set16_rate, in the same order as
        /// Param; each starts as the empty string and is shared by all instances.
        /// </summary>
        public static string _id = "";
        public static string _monster_set1 = "";
        public static string _monster_set1_rate = "";
        public static string _monster_set2 = "";
        public static string _monster_set2_rate = "";
        public static string _monster_set3 = "";
        public static string _monster_set3_rate = "";
        public static string _monster_set4 = "";
        public static string _monster_set4_rate = "";
        public static string _monster_set5 = "";
        public static string _monster_set5_rate = "";
        public static string _monster_set6 = "";
        public static string _monster_set6_rate = "";
        public static string _monster_set7 = "";
        public static string _monster_set7_rate = "";
        public static string _monster_set8 = "";
        public static string _monster_set8_rate = "";
        public static string _monster_set9 = "";
        public static string _monster_set9_rate = "";
        public static string _monster_set10 = "";
        public static string _monster_set10_rate = "";
        public static string _monster_set11 = "";
        public static string _monster_set11_rate = "";
        public static string _monster_set12 = "";
        public static string _monster_set12_rate = "";
        public static string _monster_set13 = "";
        public static string _monster_set13_rate = "";
        public static string _monster_set14 = "";
        public static string _monster_set14_rate = "";
        public static string _monster_set15 = "";
        public static string _monster_set15_rate = "";
        public static string _monster_set16 = "";
        public static string _monster_set16_rate = "";

        /// <summary>
        /// Ordinals follow declaration order, so Id is 0, MonsterSetN is 2N−1 and MonsterSetNRate
        /// is 2N; for example MonsterSet3 is 5, MonsterSet3Rate is 6 and MonsterSet16Rate is 32.
        /// </summary>
        public enum Param
        {
            Id,
            MonsterSet1,
            MonsterSet1Rate,
            MonsterSet2,
            MonsterSet2Rate,
            MonsterSet3,
            MonsterSet3Rate,
            MonsterSet4,
            MonsterSet4Rate,
            MonsterSet5,
            MonsterSet5Rate,
            MonsterSet6,
            MonsterSet6Rate,
            MonsterSet7,
            MonsterSet7Rate,
            MonsterSet8,
            MonsterSet8Rate,
            MonsterSet9,
            MonsterSet9Rate,
            MonsterSet10,
            MonsterSet10Rate,
            MonsterSet11,
            MonsterSet11Rate,
            MonsterSet12,
            MonsterSet12Rate,
            MonsterSet13,
            MonsterSet13Rate,
            MonsterSet14,
            MonsterSet14Rate,
            MonsterSet15,
            MonsterSet15Rate,
            MonsterSet16,
            MonsterSet16Rate,
        }

        /// <summary>
        /// As static readonly fields, these can be assigned only by this class's static
        /// initializers or a static constructor; the initializers set each one to -1, and the class
        /// declares no static constructor.
        /// </summary>
        public static readonly int _index_id = -1;
        public static readonly int _index_monster_set1 = -1;
        public static readonly int _index_monster_set1_rate = -1;
        public static readonly int _index_monster_set2 = -1;
        public static readonly int _index_monster_set2_rate = -1;
        public static readonly int _index_monster_set3 = -1;
        public static readonly int _index_monster_set3_rate = -1;
        public static readonly int _index_monster_set4 = -1;
        public static readonly int _index_monster_set4_rate = -1;
        public static readonly int _index_monster_set5 = -1;
        public static readonly int _index_monster_set5_rate = -1;
        public static readonly int _index_monster_set6 = -1;
        public static readonly int _index_monster_set6_rate = -1;
        public static readonly int _index_monster_set7 = -1;
        public static readonly int _index_monster_set7_rate = -1;
        public static readonly int _index_monster_set8 = -1;
        public static readonly int _index_monster_set8_rate = -1;
        public static readonly int _index_monster_set9 = -1;
        public static readonly int _index_monster_set9_rate = -1;
        public static readonly int _index_monster_set10 = -1;
        public static readonly int _index_monster_set10_rate = -1;
        public static readonly int _index_monster_set11 = -1;
        public static readonly int _index_monster_set11_rate = -1;
        public static readonly int _index_monster_set12 = -1;
        public static readonly int _index_monster_set12_rate = -1;
        public static readonly int _index_monster_set13 = -1;
        public static readonly int _index_monster_set13_rate = -1;
        public static readonly int _index_monster_set14 = -1;
        public static readonly int _index_monster_set14_rate = -1;
        public static readonly int _index_monster_set15 = -1;
        public static readonly int _index_monster_set15_rate = -1;
        public static readonly int _index_monster_set16 = -1;
        public static readonly int _index_monster_set16_rate = -1;

        /// <summary>
        /// GetIntMax and GetStringMax return these two values unchanged, so every instance reports
        /// the same counts.
        /// </summary>
        public static readonly int MaxIntKeyCount = -1;
        public static readonly int MaxStringKeyCount = -1;
        /// <summary>
        /// Maps a column name to an integer for GetKeyIntKey; it starts null and is public static,
        /// so it must be assigned before any key lookup.
        /// </summary>
        public static Dictionary<string, int> KeysTable = null;

        /// <summary>
        /// Public static and shared by all instances; it starts null, and this class never assigns
        /// it.
        /// </summary>
        public static Dictionary<string, object> templateList = null;

        /// <summary>
        /// Runs only the base parameterless constructor; nothing here assigns the properties, so
        /// they keep the int default of 0 unless other code sets them.
        /// </summary>
        public MonsterSet() : base()
        {
        }

        /// <summary>
        /// Passes the raw line unchanged to MasterBase; this class does no parsing of its own.
        /// </summary>
        public MonsterSet(string masterLine) : base(masterLine)
        {
        }

        /// <summary>
        /// Getter is public but setter is protected, so only this class and types derived from it
        /// can assign the value; PrimaryKey returns it as the record's key.
        /// </summary>
        public int Id
        {
            get;
            protected set;
        }

        /// <summary>
        /// Sixteen property pairs follow, each MonsterSetN immediately followed by MonsterSetNRate,
        /// mirroring the pairing and order of the Param enum.
        /// </summary>
        public int MonsterSet1
        {
            get;
            protected set;
        }

        public int MonsterSet1Rate
        {
            get;
            protected set;
        }

        public int MonsterSet2
        {
            get;
            protected set;
        }

        public int MonsterSet2Rate
        {
            get;
            protected set;
        }

        public int MonsterSet3
        {
            get;
            protected set;
        }

        public int MonsterSet3Rate
        {
            get;
            protected set;
        }

        public int MonsterSet4
        {
            get;
            protected set;
        }

        public int MonsterSet4Rate
        {
            get;
            protected set;
        }

        public int MonsterSet5
        {
            get;
            protected set;
        }

        public int MonsterSet5Rate
        {
            get;
            protected set;
        }

        public int MonsterSet6
        {
            get;
            protected set;
        }

        public int MonsterSet6Rate
        {
            get;
            protected set;
        }

        public int MonsterSet7
        {
            get;
            protected set;
        }

        public int MonsterSet7Rate
        {
            get;
            protected set;
        }

        public int MonsterSet8
        {
            get;
            protected set;
        }

        public int MonsterSet8Rate
        {
            get;
            protected set;
        }

        public int MonsterSet9
        {
            get;
            protected set;
        }

        public int MonsterSet9Rate
        {
            get;
            protected set;
        }

        public int MonsterSet10
        {
            get;
            protected set;
        }

        public int MonsterSet10Rate
        {
            get;
            protected set;
        }

        public int MonsterSet11
        {
            get;
            protected set;
        }

        public int MonsterSet11Rate
        {
            get;
            protected set;
        }

        public int MonsterSet12
        {
            get;
            protected set;
        }

        public int MonsterSet12Rate
        {
            get;
            protected set;
        }

        public int MonsterSet13
        {
            get;
            protected set;
        }

        public int MonsterSet13Rate
        {
            get;
            protected set;
        }

        public int MonsterSet14
        {
            get;
            protected set;
        }

        public int MonsterSet14Rate
        {
            get;
            protected set;
        }

        public int MonsterSet15
        {
            get;
            protected set;
        }

        public int MonsterSet15Rate
        {
            get;
            protected set;
        }

        public int MonsterSet16
        {
            get;
            protected set;
        }

        public int MonsterSet16Rate
        {
            get;
            protected set;
        }

        /// <summary>
        /// Builds a new record from the given line on every call without reading this instance's
        /// state, so an instance made with the parameterless constructor can serve as the factory.
        /// </summary>
        public override MasterBase CreateMaster(string masterLine)
        {
            return new MonsterSet(masterLine);
        }

        /// <summary>
        /// Returns whatever Id currently holds; a record whose Id was never assigned reports 0.
        /// </summary>
        public override int PrimaryKey()
        {
            return Id;
        }

        /// <summary>
        /// Uses the Dictionary indexer, so a name missing from KeysTable throws
        /// KeyNotFoundException and a null name throws ArgumentNullException rather than returning
        /// a default.
        /// </summary>
        public override int GetKeyIntKey(string key)
        {
            return KeysTable[key];
        }

        /// <summary>
        /// Reads the shared static count, so the result does not depend on which record it is
        /// called on.
        /// </summary>
        public override int GetIntMax()
        {
            return MaxIntKeyCount;
        }

        /// <summary>
        /// Like GetIntMax, this returns a static value shared by every instance.
        /// </summary>
        public override int GetStringMax()
        {
            return MaxStringKeyCount;
        }
    }
}
