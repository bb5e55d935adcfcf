/*
 * Represents one row of the initialize_name master table, with two integer columns and one string
 * column. The constructor that takes a line passes the raw master line to init. CreateMaster wraps
 * that constructor so that a base-typed instance can build new rows. Column names map to positions
 * through KeysTable, which agrees with the index constants and the Param enum.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


namespace Last.Data.Master
{
	/// <summary>
	/// イニシャルネームテーブル(initialize_name)
	/// </summary>
	public class InitializeName : MasterBase
	{
		public static string _id = "id";
		public static string _job_id = "job_id";
		public static string _mes_id_name = "mes_id_name";
		/// <summary>
		/// Positions 0 to 2 match the KeysTable values and the Param members, so changing one means
		/// changing all three.
		/// </summary>
		public static readonly int _index_id = 0;
		public static readonly int _index_job_id = 1;
		public static readonly int _index_mes_id_name = 2;

		/// <summary>登録されているキー数(最大)</summary>
		public static new readonly int MaxIntKeyCount = 2;

		/// <summary>文字列キーの数(最大)</summary>
		public static new readonly int MaxStringKeyCount = 1;

		/// <summary>キーのテーブル</summary>
		public new static Dictionary<string, int> KeysTable = new Dictionary<string, int> {
			{"id", 0},
			{"job_id", 1},
			{"mes_id_name", 2}
		};

		/// <summary>型の確認用テーブル</summary>
		public new static Dictionary<string, object> templateList = new Dictionary<string, object> {
			{"id", (System.Int32)0},
			{"job_id", (System.Int32)0},
			{"mes_id_name", (System.String)""}
		};

		public enum Param
		{
			Id = 0,
			JobId = 1, // 画像変更_枠ジョブ
			MesIdName = 2, // 題名画像変更_ヘッダ代用文章ID
		}

		public InitializeName() : base() {}

		/// <summary>
		/// マスターデータを指定して初期化
		/// </summary>
		public InitializeName(string masterLine) : base()
		{
			init(masterLine);
		}

		public override MasterBase CreateMaster(string masterLine)
		{
			InitializeName ret = new InitializeName(masterLine);
			return ret;
		}

		/// <summary>プライマリーキーを返す</summary>
		public override int PrimaryKey()
		{
			return this.Id;
		}

		/// <summary>キー名をIntキーに変換する</summary>
		public override int GetKeyIntKey(string key)
		{
			// An unknown column name returns -1 instead of throwing. For example, "job_id" gives 1
			// and "name" gives -1.
			if (!KeysTable.ContainsKey(key))
			{
				return -1;
			}
			return KeysTable[key];
		}

		/// <summary>
		/// キーの最大値を返す
		/// </summary>
		/// <returns></returns>
		public override int GetIntMax()
		{
			// Returns 2, which matches the two Int32 entries in templateList (id and job_id).
			return MaxIntKeyCount; 
		}

		/// <summary>
		/// 文字列のキーの最大値を返す
		/// </summary>
		/// <returns></returns>
		public override int GetStringMax()
		{
			return MaxStringKeyCount; 
		}

		/// <summary>
		/// Starts at NOT_CONVERT_INT, so a row that is never filled from a master line keeps that
		/// value.
		/// </summary>
		int id = NOT_CONVERT_INT;

		/// <summary>設定忘れがないか確認用</summary>
		public int Id
		{
			get
			{
				// Each getter calls IsValid before it returns its field.
				this.IsValid();
				return this.id;
			}
			protected set { this.id = value; }
		}
		int jobId = NOT_CONVERT_INT;

		/// <summary>画像変更_枠ジョブ</summary>
		public int JobId
		{
			get
			{
				this.IsValid();
				return this.jobId;
			}
			protected set { this.jobId = value; }
		}
		string mesIdName = ""; // default

		/// <summary>題名画像変更_ヘッダ代用文章ID</summary>
		public string MesIdName
		{
			get
			{
				this.IsValid();
				return this.mesIdName;
			}
			protected set { this.mesIdName = value; }
		}
	}
}
