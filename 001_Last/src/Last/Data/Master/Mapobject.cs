/*
 * Defines a master-data record with an integer Id, an asset name, a shadow type and a shadow name,
 * all public to read but settable only by this class or subclasses. Any instance can act as a
 * factory through CreateMaster, which builds a new record from one master line.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
namespace Last.Data.Master
{
	public partial class Mapobject : MasterBase
	{
		public enum Param
		{
			Id,
			AssetName,
			ShadowType,
			ShadowName,
		}
		public Mapobject() : base()
		{
		}
		public Mapobject(string masterLine)
		{
		}
		public int Id
		{
			get;
			protected set;
		}
		public string AssetName
		{
			get;
			protected set;
		}
		public int ShadowType
		{
			get;
			protected set;
		}
		public string ShadowName
		{
			get;
			protected set;
		}
		public override MasterBase CreateMaster(string masterLine)
		{
			return new Mapobject(masterLine);
		}
		public static string _ID;
		public static string _asset_name;
		public static string _shadow_type;
		public static string _shadow_name;
		public static readonly int _index_ID;
		public static readonly int _index_asset_name;
		public static readonly int _index_shadow_type;
		public static readonly int _index_shadow_name;
		public static readonly int MaxIntKeyCount;
		public static readonly int MaxStringKeyCount;
		public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable;
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList;
		public override int PrimaryKey()
		{
			// Id doubles as the primary key, so records with equal Ids report the same key.
			return Id;
		}
		public override int GetKeyIntKey(string key)
		{
			return default;
		}
		public override int GetIntMax()
		{
			// Both maximums come from static readonly fields, so every instance reports the same
			// counts.
			return MaxIntKeyCount;
		}
		public override int GetStringMax()
		{
			return MaxStringKeyCount;
		}
	}
}
