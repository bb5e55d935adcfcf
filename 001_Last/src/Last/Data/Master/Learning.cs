/*
 * Builds a master-data record from one text line, reading six integer columns into
 * read-only-from-outside properties, and plugs into MasterBase through overrides for creation,
 * primary key, key lookup and key counts. The key table and counts are static, so every instance
 * shares them, and they must be filled before the lookups are used.
 */
using System.Collections.Generic;
using System;

namespace Last.Data.Master
{
	public class Learning : MasterBase
	{
		public enum Param
		{
			Id,
			TypeId,
			Value1,
			Value2,
			JobId,
			ContentId,
		}
		#region variable
		public static string _id;
		public static string _type_id;
		public static string _value1;
		public static string _value2;
		public static string _job_id;
		public static string _content_id;

		public static int _index_id;
		public static int _index_type_id;
		public static int _index_value1;
		public static int _index_value2;
		public static int _index_job_id;
		public static int _index_content_id;

		public static int MaxIntKeyCount;
		public static int MaxStringKeyCount;
		public static Dictionary<string, int> KeysTable;
		public static Dictionary<string, Il2CppSystem.Object> templateList;


		public int Id{
			get;
			protected set;
		}


		public int TypeId{
			get;
			protected set;
		}


		public int Value1{
			get;
			protected set;
		}


		public int Value2{
			get;
			protected set;
		}


		public int JobId{
			get;
			protected set;
		}


		public int ContentId{
			get;
			protected set;
		}


#endregion
		public Learning() : base() {}
		/// <summary>
		/// masterLine goes by ref to each GetInt call together with a column name, and the six
		/// reads run in the order written.
		/// </summary>
		public Learning(string masterLine) : base()
		{

			Id = GetInt(ref masterLine, "Id");
			TypeId = GetInt(ref masterLine, "TypeId");
			Value1 = GetInt(ref masterLine, "Value1");
			Value2 = GetInt(ref masterLine, "Value2");
			JobId = GetInt(ref masterLine, "JobId");
			ContentId = GetInt(ref masterLine, "ContentId");
		}

		/// <summary>
		/// Lets an existing instance make a new record for each line without naming this type.
		/// </summary>
		public override MasterBase CreateMaster(string masterLine)
		{
			return new Learning(masterLine);
		}
		public override int PrimaryKey()
		{
			return Id;
		}
		/// <summary>
		/// Throws KeyNotFoundException for an unknown key.
		/// </summary>
		public override int GetKeyIntKey(string key)
		{
			return KeysTable[key];
		}
		/// <summary>
		/// Stays 0 until the static count is assigned elsewhere.
		/// </summary>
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
