/*
 * Describes one battle-equipment master-data record as a MasterBase subclass, with five values: an
 * integer Id, an asset name, a type id, a motion type and a sound-effect asset id. Each value is
 * exposed as a property that only this class or a subclass can set. The static members are shared
 * by every instance rather than held per record.
 */
using System.Collections.Generic;

namespace Last.Data.Master
{
    public class BattleEquipmentAsset : MasterBase
    {
        // Methods
        public BattleEquipmentAsset() { }
        
        public BattleEquipmentAsset(string masterLine) { }

        public override int GetIntMax() { return default; }

        public override int GetStringMax() { return default; }

        public override int GetKeyIntKey(string key) { return default; }

        public override int PrimaryKey() { return default; }

        public override MasterBase CreateMaster(string masterLine) { return default; }

        /// <summary>
        /// Protected setters mean outside code can read these values but cannot change them.
        /// </summary>
        public int Id { get; protected set; }

        public string AssetName { get; protected set; }

        public int TypeId { get; protected set; }

        public int MotionType { get; protected set; }

        public int SeAssetId { get; protected set; }

        /// <summary>
        /// Numbers the five properties in declaration order, from Id at 0 to SeAssetId at 4.
        /// </summary>
        public enum Param
        {
            Id = 0,
            AssetName = 1,
            TypeId = 2,
            MotionType = 3,
            SeAssetId = 4,
        }

        // Fields
        public static string _ID;
        /// <summary>
        /// Each static string pairs with a read-only _index_ field of the same suffix below.
        /// </summary>
        public static string _asset_name;
        public static string _type_id;
        public static string _motion_type;
        public static string _se_asset_id;
        public static readonly int _index_ID;
        public static readonly int _index_asset_name;
        public static readonly int _index_type_id;
        public static readonly int _index_motion_type;
        public static readonly int _index_se_asset_id;
        public static readonly int MaxIntKeyCount;
        public static readonly int MaxStringKeyCount;
        /// <summary>
        /// Static, so one string-to-int table is shared by all records of this type.
        /// </summary>
        public static Dictionary<string, int> KeysTable;
        public static Dictionary<string, object> templateList;
    }
}
