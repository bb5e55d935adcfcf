/*
 * Holds one row of shop sign master data. The static key table and the int and string key counts
 * are shared by every instance and passed to the base helpers on each line parse and on each key
 * lookup. SearchGpsAreaId queries the loaded MasterTable.ShopSign collection.
 */
using System.Collections.Generic;
using System.Linq;

namespace Last.Data.Master
{
    public class ShopSign : MasterBase
    {
        /// <summary>
        /// Numbers the five columns in declaration order, 0 through 4.
        /// </summary>
        public enum Param
        {
            Id = 0,
            GpsAreaId = 1,
            SignType = 2,
            DisplayStart = 3,
            DisplayEnd = 4,
        }

        #region 圧縮フィールド
        /// <summary>
        /// Each Param column has one static name field here and one static index field below,
        /// shared by all rows.
        /// </summary>
        static public string _ID;
        static public string _gps_area_id;
        static public string _sign_type;
        static public string _display_start;
        static public string _display_end;

        static public int _index_ID;
        static public int _index_gps_area_id;
        static public int _index_sign_type;
        static public int _index_display_start;
        static public int _index_display_end;
        #endregion 圧縮フィールド

        static public int MaxIntKeyCount;
        static public Dictionary<string, int> KeysTable;
        static public int MaxStringKeyCount;

        static public Dictionary<string, object> templateList;

   
        public ShopSign() : base()
        {
        }

        /// <summary>
        /// Splits masterLine through GetValues, using the shared static key table and counts.
        /// </summary>
        public ShopSign(string masterLine)
        {
            List<string> columns = GetValues(ShopSign.KeysTable,ShopSign.MaxIntKeyCount,ShopSign.MaxStringKeyCount, masterLine);
        }

        /// <summary>
        /// id
        /// </summary>
        public int Id
        {
            get; protected set;
        }
        
        /// <summary>
        /// gpsエリアID
        /// </summary>
        public int GpsAreaId
        {
            get; protected set;
        }
        
        /// <summary>
        /// サイン種別
        /// </summary>
        public int SignType
        {
            get; protected set;
        }
        
        /// <summary>
        /// 表示開始日(UTC)例：2022/8/31 15:00
        /// </summary>
        public int DisplayStart
        {
            get; protected set;
        }
        
        /// <summary>
        /// 表示終了日(UTC)例：2022/9/2 15:00
        /// </summary>
        public int DisplayEnd
        {
            get; protected set;
        }
        

        /// <summary>
        /// Returns a fresh row parsed from masterLine, so any instance can build more rows of its
        /// own type.
        /// </summary>
        public override MasterBase CreateMaster(string masterLine)
        {
            return new ShopSign(masterLine);
        }

        public override int PrimaryKey()
        {
            return Id;
        }

        /// <summary>
        /// Maps a key name to its int key through the same static table and counts used for
        /// parsing.
        /// </summary>
        public override int GetKeyIntKey(string key)
        {
            return GetIntKey(ShopSign.KeysTable, ShopSign.MaxIntKeyCount, ShopSign.MaxStringKeyCount, key);
        }

        public override int GetIntMax()
        {
            return ShopSign.MaxIntKeyCount;
        }

        public override int GetStringMax()
        {
            return ShopSign.MaxStringKeyCount;
        }

        /// <summary>
        /// Scans every entry's Value and keeps those whose GpsAreaId equals areaId, so areaId 3
        /// yields all area-3 signs. The result is a new list, empty when nothing matches.
        /// </summary>
        static public List<ShopSign> SearchGpsAreaId(int areaId)
        {
            return MasterTable.ShopSign.Where(target => target.Value.GpsAreaId == areaId).Select(target => target.Value).ToList();
        }

    }
}
