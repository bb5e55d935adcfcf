/*
 * Holds one row of a comma-separated master table that ties an Id to a GroupId and a
 * MonsterFlagId. The string constructor splits the line and parses each column at its fixed index.
 * CreateMaster builds a new row through that constructor. GetKeyIntKey converts key names once and
 * caches them in a static table that every instance shares.
 */
using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Data.Master
{
	public class MonsterFlagGroup : MasterBase
	{
		public enum Param
		{
			Id = 0,
			GroupId ,
			MonsterFlagId ,
		}
		
		public static string _id = "Id";
		public static string _group_id = "GroupId";
		public static string _monster_flag_id = "MonsterFlagId";
		public static readonly int _index_id = 0;
		public static readonly int _index_group_id = 1;
		public static readonly int _index_monster_flag_id = 2;
		/// <summary>
		/// All three columns are int keys and there are no string keys, which matches the three
		/// index constants.
		/// </summary>
		public static readonly int MaxIntKeyCount = 3;
		public static readonly int MaxStringKeyCount = 0;
		public static Dictionary<string, int> KeysTable = null;
		public static Dictionary<string, object> templateList = null;
		
		public MonsterFlagGroup(){}

		public MonsterFlagGroup(string masterLine)
		{
			string[] data = masterLine.Split(',');
			// A row whose first field starts with "#" is a comment row, and all its properties
			// stay 0.
			bool isCommentParam = (data[0].StartsWith("#")) ? true : false;
			// int.Parse throws on a non-numeric field, and a line with fewer than three fields
			// throws IndexOutOfRangeException.
			if (!isCommentParam) this.Id = int.Parse( StringToObject(( data[_index_id] )).ToString() );
			if (!isCommentParam) this.GroupId = int.Parse( StringToObject(( data[_index_group_id] )).ToString() );
			if (!isCommentParam) this.MonsterFlagId = int.Parse( StringToObject(( data[_index_monster_flag_id] )).ToString() );
		}

		public int Id { get; protected set; } = 0;
		public int GroupId { get; protected set; } = 0;
		public int MonsterFlagId { get; protected set; } = 0;
		
		public override MasterBase CreateMaster(string masterLine)
		{
			 return new MonsterFlagGroup(masterLine);
		}
		
		public override int PrimaryKey()
		{
			return Id;
		}

		public override int GetKeyIntKey(string key)
		{
			// The table is created on first use, and later calls with the same key return the
			// cached value without calling StringToIntKey again.
			if (KeysTable == null) KeysTable = new Dictionary<string, int>();
			if(KeysTable.ContainsKey(key)) return KeysTable[key];

			int intKey = StringToIntKey(key);
			KeysTable.Add(key, intKey);
			return intKey;
		}
		
		public override int GetIntMax()
		{
			return MaxIntKeyCount;
		}
		
		public override int GetStringMax()
		{
			return MaxStringKeyCount;
		}
	}
}
