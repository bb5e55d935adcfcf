/*
 * Parses one comma-separated master-data line into a record holding an integer id and 32 integer
 * type columns, and exposes that record through the MasterBase overrides. A default instance can
 * act as a factory: CreateMaster builds a new record from each line, and PrimaryKey returns the
 * parsed Id. Column positions come from the static _index fields, which run from 0 to 32 in the
 * same order as the Param enum. GetIntMax reports those 33 integer columns, and GetStringMax
 * reports 0 because there are no string columns.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

public class LandingGroup : MasterBase
{
	/// <summary>
	/// The implicit enum values run from Id = 0 to Type32 = 32, matching the _index fields, so
	/// casting a Param to int gives that column's position in the split line.
	/// </summary>
	public enum Param
	{
		Id,
		Type1,
		Type2,
		Type3,
		Type4,
		Type5,
		Type6,
		Type7,
		Type8,
		Type9,
		Type10,
		Type11,
		Type12,
		Type13,
		Type14,
		Type15,
		Type16,
		Type17,
		Type18,
		Type19,
		Type20,
		Type21,
		Type22,
		Type23,
		Type24,
		Type25,
		Type26,
		Type27,
		Type28,
		Type29,
		Type30,
		Type31,
		Type32
	}

	/// <summary>
	/// These column names are in the same order as the _index fields below.
	/// </summary>
	public static string _ID = "id";

	public static string _type1 = "type1";

	public static string _type2 = "type2";

	public static string _type3 = "type3";

	public static string _type4 = "type4";

	public static string _type5 = "type5";

	public static string _type6 = "type6";

	public static string _type7 = "type7";

	public static string _type8 = "type8";

	public static string _type9 = "type9";

	public static string _type10 = "type10";

	public static string _type11 = "type11";

	public static string _type12 = "type12";

	public static string _type13 = "type13";

	public static string _type14 = "type14";

	public static string _type15 = "type15";

	public static string _type16 = "type16";

	public static string _type17 = "type17";

	public static string _type18 = "type18";

	public static string _type19 = "type19";

	public static string _type20 = "type20";

	public static string _type21 = "type21";

	public static string _type22 = "type22";

	public static string _type23 = "type23";

	public static string _type24 = "type24";

	public static string _type25 = "type25";

	public static string _type26 = "type26";

	public static string _type27 = "type27";

	public static string _type28 = "type28";

	public static string _type29 = "type29";

	public static string _type30 = "type30";

	public static string _type31 = "type31";

	public static string _type32 = "type32";

	/// <summary>
	/// These are zero-based positions in the split line. The string constructor reads every column
	/// through these mutable static fields, so reassigning one at runtime shifts which field lands
	/// in which property for every record parsed afterwards.
	/// </summary>
	public static int _index_ID = 0;

	public static int _index_type1 = 1;

	public static int _index_type2 = 2;

	public static int _index_type3 = 3;

	public static int _index_type4 = 4;

	public static int _index_type5 = 5;

	public static int _index_type6 = 6;

	public static int _index_type7 = 7;

	public static int _index_type8 = 8;

	public static int _index_type9 = 9;

	public static int _index_type10 = 10;

	public static int _index_type11 = 11;

	public static int _index_type12 = 12;

	public static int _index_type13 = 13;

	public static int _index_type14 = 14;

	public static int _index_type15 = 15;

	public static int _index_type16 = 16;

	public static int _index_type17 = 17;

	public static int _index_type18 = 18;

	public static int _index_type19 = 19;

	public static int _index_type20 = 20;

	public static int _index_type21 = 21;

	public static int _index_type22 = 22;

	public static int _index_type23 = 23;

	public static int _index_type24 = 24;

	public static int _index_type25 = 25;

	public static int _index_type26 = 26;

	public static int _index_type27 = 27;

	public static int _index_type28 = 28;

	public static int _index_type29 = 29;

	public static int _index_type30 = 30;

	public static int _index_type31 = 31;

	public static int _index_type32 = 32;

	/// <summary>
	/// The count is one id column plus 32 type columns, which GetIntMax returns.
	/// </summary>
	public static int MaxIntKeyCount = 33;

	public static int MaxStringKeyCount = 0;

	/// <summary>
	/// This starts null and is not assigned in this class, and while it is null GetKeyIntKey
	/// returns 0 for every key.
	/// </summary>
	public static Dictionary<string, int> KeysTable = null;

	public static Dictionary<string, Object> templateList;

	public int Id { get; protected set; }

	public int Type1 { get; protected set; }

	public int Type2 { get; protected set; }

	public int Type3 { get; protected set; }

	public int Type4 { get; protected set; }

	public int Type5 { get; protected set; }

	public int Type6 { get; protected set; }

	public int Type7 { get; protected set; }

	public int Type8 { get; protected set; }

	public int Type9 { get; protected set; }

	public int Type10 { get; protected set; }

	public int Type11 { get; protected set; }

	public int Type12 { get; protected set; }

	public int Type13 { get; protected set; }

	public int Type14 { get; protected set; }

	public int Type15 { get; protected set; }

	public int Type16 { get; protected set; }

	public int Type17 { get; protected set; }

	public int Type18 { get; protected set; }

	public int Type19 { get; protected set; }

	public int Type20 { get; protected set; }

	public int Type21 { get; protected set; }

	public int Type22 { get; protected set; }

	public int Type23 { get; protected set; }

	public int Type24 { get; protected set; }

	public int Type25 { get; protected set; }

	public int Type26 { get; protected set; }

	public int Type27 { get; protected set; }

	public int Type28 { get; protected set; }

	public int Type29 { get; protected set; }

	public int Type30 { get; protected set; }

	public int Type31 { get; protected set; }

	public int Type32 { get; protected set; }

	/// <summary>
	/// This leaves every property at 0, and such an instance is enough to call CreateMaster on.
	/// </summary>
	public LandingGroup()
	{
	}

	public LandingGroup(string masterLine)
	{
		// A line with fewer than 33 fields throws IndexOutOfRangeException when a missing index is
		// read. An empty or non-numeric field makes int.Parse throw FormatException, and fields
		// past index 32 are ignored. For example, "12,4,0,..." with 33 fields gives Id 12, Type1 4
		// and Type2 0.
		string[] values = masterLine.Split(',');
		Id = int.Parse(values[_index_ID]);
		Type1 = int.Parse(values[_index_type1]);
		Type2 = int.Parse(values[_index_type2]);
		Type3 = int.Parse(values[_index_type3]);
		Type4 = int.Parse(values[_index_type4]);
		Type5 = int.Parse(values[_index_type5]);
		Type6 = int.Parse(values[_index_type6]);
		Type7 = int.Parse(values[_index_type7]);
		Type8 = int.Parse(values[_index_type8]);
		Type9 = int.Parse(values[_index_type9]);
		Type10 = int.Parse(values[_index_type10]);
		Type11 = int.Parse(values[_index_type11]);
		Type12 = int.Parse(values[_index_type12]);
		Type13 = int.Parse(values[_index_type13]);
		Type14 = int.Parse(values[_index_type14]);
		Type15 = int.Parse(values[_index_type15]);
		Type16 = int.Parse(values[_index_type16]);
		Type17 = int.Parse(values[_index_type17]);
		Type18 = int.Parse(values[_index_type18]);
		Type19 = int.Parse(values[_index_type19]);
		Type20 = int.Parse(values[_index_type20]);
		Type21 = int.Parse(values[_index_type21]);
		Type22 = int.Parse(values[_index_type22]);
		Type23 = int.Parse(values[_index_type23]);
		Type24 = int.Parse(values[_index_type24]);
		Type25 = int.Parse(values[_index_type25]);
		Type26 = int.Parse(values[_index_type26]);
		Type27 = int.Parse(values[_index_type27]);
		Type28 = int.Parse(values[_index_type28]);
		Type29 = int.Parse(values[_index_type29]);
		Type30 = int.Parse(values[_index_type30]);
		Type31 = int.Parse(values[_index_type31]);
		Type32 = int.Parse(values[_index_type32]);
	}

	/// <summary>
	/// This returns a fresh record instead of filling the current one, so the instance it is called
	/// on keeps its own values.
	/// </summary>
	public override MasterBase CreateMaster(string masterLine)
	{
		return new LandingGroup(masterLine);
	}

	/// <summary>
	/// The Id column, at index 0, is the record's key.
	/// </summary>
	public override int PrimaryKey()
	{
		return Id;
	}

	public override int GetKeyIntKey(string key)
	{
		// When KeysTable is null, the key is null or the key is absent, the result is 0, which is
		// also _index_ID, so a caller cannot tell a miss from the id column.
		if (KeysTable != null && key != null && KeysTable.ContainsKey(key))
		{
			return KeysTable[key];
		}
		return 0;
	}

	public override int GetIntMax()
	{
		return MaxIntKeyCount;
	}

	/// <summary>
	/// This is 0 because every column in this record is parsed as an integer.
	/// </summary>
	public override int GetStringMax()
	{
		return MaxStringKeyCount;
	}
}
