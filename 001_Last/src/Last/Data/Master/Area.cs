/*
 * Describes one area record: static name and index fields for each Param entry, shared key counts
 * and dictionaries, and per-instance Id, MapType and AreaName properties.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace Last.Data.Master;

public class Area : MasterBase
{
	public enum	Param
	{
		Id,
		MapType,
		AreaName
	}

	public static string	_ID;

	public static string	_map_type;

	public static string	_area_name;

	public static int	_index_ID;

	public static int	_index_map_type;

	public static int	_index_area_name;

	public static int	MaxIntKeyCount;

	public static int	MaxStringKeyCount;

	public static Il2CppSystem.Collections.Generic.Dictionary<string, int>	KeysTable;

	public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>	templateList;

	/// <summary>
	/// Only this class or subclasses can set Id and MapType, while any caller can set AreaName.
	/// </summary>
	public int Id
	{
		get;
		protected set;
	}

	public int MapType
	{
		get;
		protected set;
	}

	public string AreaName
	{
		get;
		set;
	}
}
