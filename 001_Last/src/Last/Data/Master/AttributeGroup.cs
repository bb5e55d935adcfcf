/*
 * Describes one attribute-group master record with an integer id, group id, attribute id and type
 * id, plus a message-id name string. Static fields hold column names, their indexes, key counts
 * and lookup tables. PrimaryKey exposes Id, while the parsing override yields null and the key and
 * maximum overrides yield zero.
 */
using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Data.Master
{
	public class AttributeGroup : MasterBase
	{
		/// <summary>
		/// Lists the five columns in the same order as the properties below.
		/// </summary>
		public enum Param
		{
			Id,
			GroupId,
			AttributeId,
			TypeId,
			MesIdName,
		}

		public static string _ID;
		public static string _group_id;
		public static string _attribute_id;
		public static string _type_id;
		public static string _mes_id_name;
		public static readonly int _index_ID;
		public static readonly int _index_group_id;
		public static readonly int _index_attribute_id;
		public static readonly int _index_type_id;
		public static readonly int _index_mes_id_name;
		public static readonly int MaxIntKeyCount;
		public static readonly int MaxStringKeyCount;
		public static Dictionary<string, int> KeysTable;
		public static Dictionary<string, object> templateList;

		public AttributeGroup()
		{
		}

		public AttributeGroup(string masterLine)
		{
		}

		/// <summary>
		/// Setters are protected, so only this class or a subclass can assign values.
		/// </summary>
		public int Id { get; protected set; }
		public int GroupId { get; protected set; }
		public int AttributeId { get; protected set; }
		public int TypeId { get; protected set; }
		public string MesIdName { get; protected set; }

		/// <summary>
		/// Gives null for every input line, so callers receive no record from it.
		/// </summary>
		public override MasterBase CreateMaster(string masterLine)
		{
			return null;
		}

		/// <summary>
		/// Records sharing an Id produce the same key.
		/// </summary>
		public override int PrimaryKey()
		{
			return Id;
		}

		public override int GetKeyIntKey(string key)
		{
			return 0;
		}

		public override int GetIntMax()
		{
			return 0;
		}

		public override int GetStringMax()
		{
			return 0;
		}
	}
}
