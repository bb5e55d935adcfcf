/*
 * Describes one master-data row for a habitat asset, with four integer keys and two string names
 * exposed as read-only properties. Static fields alongside hold one name string and one index per
 * column, plus key counts and two lookup dictionaries shared by every instance.
 */
using System.Collections.Generic;

namespace Last.Data.Master
{
    public class HabitatAsset : MasterBase
    {
        public static string _ID;
        public static string _group_id;
        public static string _scenario_id;
        public static string _map_id;
        public static string _asset_group_name;
        public static string _asset_name;

        /// <summary>
        /// Because these are static readonly, they can only be assigned at declaration or in a
        /// static constructor.
        /// </summary>
        public static readonly int _index_ID;
        public static readonly int _index_group_id;
        public static readonly int _index_scenario_id;
        public static readonly int _index_map_id;
        public static readonly int _index_asset_group_name;
        public static readonly int _index_asset_name;

        public static readonly int MaxIntKeyCount;
        public static readonly int MaxStringKeyCount;

        public static Dictionary<string, int> KeysTable;
        public static Dictionary<string, object> templateList;

        /// <summary>
        /// The protected setters let only this class and its subclasses change row values, so other
        /// callers can only read them.
        /// </summary>
        public int Id { get; protected set; }

        public int GroupId { get; protected set; }

        public int ScenarioId { get; protected set; }

        public int MapId { get; protected set; }

        public string AssetGroupName { get; protected set; }

        public string AssetName { get; protected set; }

        /// <summary>
        /// The numbers 0 to 5 follow the declaration order of the six properties and of the
        /// matching name and index fields.
        /// </summary>
        public enum Param
        {
            Id = 0,
            GroupId = 1,
            ScenarioId = 2,
            MapId = 3,
            AssetGroupName = 4,
            AssetName = 5,
        }
    }
}
