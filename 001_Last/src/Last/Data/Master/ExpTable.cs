/*
 * Declares the ExpTable master record as a MasterBase subclass, with a Param enum naming five
 * columns and static column names, indices, key counts and lookup tables.
 */
using Last.Data.Master;
using System;
using System.Collections.Generic;

namespace Last.Data.Master
{
	public class ExpTable : MasterBase
	{
		/// <summary>
		/// Param numbers the columns Id through TotalExp from 0 to 4.
		/// </summary>
		public enum Param
		{
			Id = 0,
			TypeId = 1,
			GroupId = 2,
			Lv = 3,
			TotalExp = 4
		}
		/// <summary>
		/// The new modifier hides same-named MasterBase statics, so access through MasterBase
		/// reaches the base members, not these.
		/// </summary>
		public new static string _id;
		public new static string _type_id;
		public new static string _group_id;
		public new static string _lv;
		public new static string _total_exp;
		public new static readonly int _index_id;
		public new static readonly int _index_type_id;
		public new static readonly int _index_group_id;
		public new static readonly int _index_lv;
		public new static readonly int _index_total_exp;
		public new static readonly int MaxIntKeyCount;
		public new static readonly int MaxStringKeyCount;
		public new static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable;
		public new static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList;
	}
}
