using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;

#region "Master"
namespace Last.Data.Master
{
    /// <summary>
    /// Lang
    /// </summary>
    public partial class Lang : MasterBase
    {
        // 各カテゴリのValue配列での位置を取得するパラメタ
        public enum Param
        {
            /// <summary>
            /// Id is 0 and LangId follows at 1, so these names give each column's position within
            /// an entry's value array; reordering the members changes which column each one reads.
            /// </summary>
            Id = 0,
            LangId,
        }

        // 各カラムIndex
        public static string _ID = "ID";
        /// <summary>
        /// The column names used as keys into the loaded data; these must match the master data's
        /// headers exactly.
        /// </summary>
        public static string _lang_id = "lang_id";
        /// <summary>
        /// Readonly with no initializer shown here, so these stay at zero unless the static
        /// constructor assigns them.
        /// </summary>
        public readonly static int _index_ID;
        public readonly static int _index_lang_id;

        // キー結合文字列
        public readonly static int MaxIntKeyCount;
        /// <summary>
        /// Read by GetIntMax and GetStringMax, so every Lang entry reports the same key limits to
        /// the shared loader.
        /// </summary>
        public readonly static int MaxStringKeyCount;
        /// <summary>
        /// Null until assigned, so anything that looks up keys must wait until the table has been
        /// filled.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<String, int> KeysTable = null;

        // マスタ変数
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Lang() : base()
        {
            
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="masterLine"></param>
        public Lang(string masterLine) : base(masterLine)
        {
                
        }

        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        public int Id { get; protected set; }

        /// <summary>
        /// 言語ID
        /// </summary>
        /// <returns></returns>
        public int LangId { get; protected set; }

        /// <summary>
        /// マスタ生成
        /// </summary>
        /// <param name="masterLine"></param>
        /// <returns></returns>
        public override MasterBase CreateMaster(string masterLine) => new Lang(masterLine);

        /// <summary>
        /// プライマリキーに渡されているモノを返却する
        /// </summary>
        /// <returns></returns>
        public override int PrimaryKey() => Id;

        /// <summary>
        /// キーが数値でhashが必要な時に setting
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public override int GetKeyIntKey(string key) => Id;

        /// <summary>
        /// 登録済みキーの最大数取得
        /// </summary>
        /// <returns></returns>
        public override int GetIntMax() => Last.Data.Master.Lang.MaxIntKeyCount;

        /// <summary>
        /// 登録済みキーの最大数取得
        /// </summary>
        /// <returns></returns>
        public override int GetStringMax() => Last.Data.Master.Lang.MaxStringKeyCount;
    }
}
#endregion "Master"
