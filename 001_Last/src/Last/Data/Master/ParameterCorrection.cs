/*
 * A master-data record for a stat correction, holding an id, a type id and value, and four stat
 * values as integers. CreateMaster builds a fresh record from one text line, and PrimaryKey
 * reports its Id.
 */
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

public partial class ParameterCorrection : MasterBase
{
	/// <summary>
	/// The members run from Id at 0 to Magic at 6, in the same order as the properties.
	/// </summary>
	public enum Param
	{
		Id,
		TypeId,
		TypeValue,
		Strength,
		Vitality,
		Agility,
		Magic
	}

	public static string _ID;

	public static string _type_id;

	public static string _type_value;

	public static string _strength;

	public static string _vitality;

	public static string _agility;

	public static string _magic;

	public static int _index_ID;

	public static int _index_type_id;

	public static int _index_type_value;

	public static int _index_strength;

	public static int _index_vitality;

	public static int _index_agility;

	public static int _index_magic;

	public static int MaxIntKeyCount;

	public static int MaxStringKeyCount;

	public static Dictionary<string, int> KeysTable;

	public static Dictionary<string, Il2CppSystem.Object> templateList;

	public int Id { get; protected set; }

	public int TypeId { get; protected set; }

	public int TypeValue { get; protected set; }

	public int Strength { get; protected set; }

	public int Vitality { get; protected set; }

	public int Agility { get; protected set; }

	public int Magic { get; protected set; }

	/// <summary>
	/// The returned record gets its values from masterLine alone, not from this instance.
	/// </summary>
	public override MasterBase CreateMaster(string masterLine)
	{
		return new ParameterCorrection(masterLine);
	}

	public override int PrimaryKey()
	{
		return Id;
	}

	/// <summary>
	/// These read static fields, so every instance reports the same counts.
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
