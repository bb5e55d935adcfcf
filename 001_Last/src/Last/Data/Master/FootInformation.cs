/*
 * Holds one row of a comma-separated master table with four integer columns. Each column is kept
 * as text keyed by Param and parsed to an int each time a property is read. CreateMaster builds a
 * new instance from a line, so a parameterless instance can act as a factory. Columns missing from
 * a short line are never stored, so reading them throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Last.Data.Master;
namespace Last.Data.Master
{
	public class FootInformation : Last.Data.Master.MasterBase
	{
		public static string _ID;
		public static string _type_id;
		public static string _subtract_steps;
		public static string _battle_background_asset_id;
		public static readonly int _index_ID;
		public static readonly int _index_type_id;
		public static readonly int _index_subtract_steps;
		public static readonly int _index_battle_background_asset_id;
		public static readonly int MaxIntKeyCount;
		public static readonly int MaxStringKeyCount;
		public static Dictionary<string, int> KeysTable;
		public static Dictionary<string, object> templateList;

		public int Id
		{
			// The text is parsed on every read, and non-numeric text throws FormatException.
			get { return System.Int32.Parse((string)this._param[FootInformation.Param.Id]); }
		}
		public int TypeId
		{
			get { return System.Int32.Parse((string)this._param[FootInformation.Param.TypeId]); }
		}
		public int SubtractSteps
		{
			get { return System.Int32.Parse((string)this._param[FootInformation.Param.SubtractSteps]); }
		}
		public int BattleBackgroundAssetId
		{
			get { return System.Int32.Parse((string)this._param[FootInformation.Param.BattleBackgroundAssetId]); }
		}
		public FootInformation() { }
		/// <summary>
		/// Keeps each column of the line as text under its Param; the properties parse it on read.
		/// </summary>
		public FootInformation(string masterLine)
		{
			// Param values serve as column indexes, so "7,2,10,3" gives Id 7, TypeId 2,
			// SubtractSteps 10 and BattleBackgroundAssetId 3.
			string[] data = masterLine.Split(',');
			foreach (FootInformation.Param key in System.Enum.GetValues(typeof(FootInformation.Param)))
				if ((int)key < data.Length) this._param[key] = data[(int)key];
		}

		private readonly Dictionary<FootInformation.Param, object> _param = new Dictionary<FootInformation.Param, object>();
		public override Last.Data.Master.MasterBase CreateMaster(string masterLine) { return new FootInformation(masterLine); }
		/// <summary>
		/// Reads the same column as Id.
		/// </summary>
		public override int PrimaryKey() { return System.Int32.Parse((string)this._param[FootInformation.Param.Id]); }
		/// <summary>
		/// Returns 0 for every key.
		/// </summary>
		public override int GetKeyIntKey(string key) { return default(int); }
		public override int GetIntMax() { return default(int); }
		public override int GetStringMax() { return default(int); }
		
		/// <summary>
		/// Each value fixes which comma-separated column its property reads, so renumbering one
		/// shifts the data it returns.
		/// </summary>
		public enum Param
		{
			Id = 0,
			TypeId = 1,
			SubtractSteps = 2,
			BattleBackgroundAssetId = 3
		}
	}
}
