/*
 * Holds one row of item master data as 26 integer columns parsed from a comma-separated text line.
 * The string constructor splits the line and assigns each field in the same column order that the
 * Param enum numbers. CreateMaster lets an existing instance produce new rows, and PrimaryKey
 * exposes the Id column so rows can be keyed. Static tables and counts are shared by every
 * instance and are returned unchanged by the overrides GetKeyIntKey, GetIntMax and GetStringMax.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using Last.Data;
using Last.Data.Master;





namespace Last.Data.Master
{
    public partial class Item : MasterBase
    {
        /// <summary>
        /// Leaves every column at the int default of 0; such an instance can still be used to call
        /// CreateMaster, since that override only needs an instance and the line it is given.
        /// </summary>
        public Item() : base()
        {}

        /// <summary>
        /// Each value equals the column position the string constructor reads for that field. For
        /// example, Id is column 0 and SalesNotPossible is column 25, so a line needs at least 26
        /// fields.
        /// </summary>
        public enum Param
        {
            Id	 = 0,
            SortId	 = 1,
            TypeId	 = 2,
            SystemId	 = 3,
            ItemLv	 = 4,
            AttributeId	 = 5,
            AccuracyRate	 = 6,
            DestroyRate	 = 7,
            StandardValue	 = 8,
            RengeId	 = 9,
            MenuRengeId	 = 10,
            BattleRengeId	 = 11,
            InvalidReflection	 = 12,
            PeriodId	 = 13,
            ThrowFlag	 = 14,
            PreparationFlag	 = 15,
            DrinkFlag	 = 16,
            MachineFlag	 = 17,
            ConditionGroupId	 = 18,
            BattleEffectAssetId	 = 19,
            MenuSeAssetId	 = 20,
            MenuFunctionGroupId	 = 21,
            BattleFunctionGroupId	 = 22,
            Buy	 = 23,
            Sell	 = 24,
            SalesNotPossible	 = 25,
        }

        /// <summary>
        /// Every column property is publicly readable but settable only from this class or a
        /// subclass; the string constructor writes the backing fields directly.
        /// </summary>
        public int Id { get => _Id; protected set => _Id = value; }
        private int _Id;

        public int SortId { get => _SortId; protected set => _SortId = value; }
        private int _SortId;

        public int TypeId { get => _TypeId; protected set => _TypeId = value; }
        private int _TypeId;

        public int SystemId { get => _SystemId; protected set => _SystemId = value; }
        private int _SystemId;

        public int ItemLv { get => _ItemLv; protected set => _ItemLv = value; }
        private int _ItemLv;

        public int AttributeId { get => _AttributeId; protected set => _AttributeId = value; }
        private int _AttributeId;

        public int AccuracyRate { get => _AccuracyRate; protected set => _AccuracyRate = value; }
        private int _AccuracyRate;

        public int DestroyRate { get => _DestroyRate; protected set => _DestroyRate = value; }
        private int _DestroyRate;

        public int StandardValue { get => _StandardValue; protected set => _StandardValue = value; }
        private int _StandardValue;

        public int RengeId { get => _RengeId; protected set => _RengeId = value; }
        private int _RengeId;

        public int MenuRengeId { get => _MenuRengeId; protected set => _MenuRengeId = value; }
        private int _MenuRengeId;

        public int BattleRengeId { get => _BattleRengeId; protected set => _BattleRengeId = value; }
        private int _BattleRengeId;

        public int InvalidReflection { get => _InvalidReflection; protected set => _InvalidReflection = value; }
        private int _InvalidReflection;

        public int PeriodId { get => _PeriodId; protected set => _PeriodId = value; }
        private int _PeriodId;

        public int ThrowFlag { get => _ThrowFlag; protected set => _ThrowFlag = value; }
        private int _ThrowFlag;

        public int PreparationFlag { get => _PreparationFlag; protected set => _PreparationFlag = value; }
        private int _PreparationFlag;

        public int DrinkFlag { get => _DrinkFlag; protected set => _DrinkFlag = value; }
        private int _DrinkFlag;

        public int MachineFlag { get => _MachineFlag; protected set => _MachineFlag = value; }
        private int _MachineFlag;

        public int ConditionGroupId { get => _ConditionGroupId; protected set => _ConditionGroupId = value; }
        private int _ConditionGroupId;

        public int BattleEffectAssetId { get => _BattleEffectAssetId; protected set => _BattleEffectAssetId = value; }
        private int _BattleEffectAssetId;

        public int MenuSeAssetId { get => _MenuSeAssetId; protected set => _MenuSeAssetId = value; }
        private int _MenuSeAssetId;

        public int MenuFunctionGroupId { get => _MenuFunctionGroupId; protected set => _MenuFunctionGroupId = value; }
        private int _MenuFunctionGroupId;

        public int BattleFunctionGroupId { get => _BattleFunctionGroupId; protected set => _BattleFunctionGroupId = value; }
        private int _BattleFunctionGroupId;

        public int Buy { get => _Buy; protected set => _Buy = value; }
        private int _Buy;

        public int Sell { get => _Sell; protected set => _Sell = value; }
        private int _Sell;

        public int SalesNotPossible { get => _SalesNotPossible; protected set => _SalesNotPossible = value; }
        private int _SalesNotPossible;

		/// <summary>
		/// One static name per column, declared in the same order as Param and shared across all
		/// instances.
		/// </summary>
		public static string _ID;
		public static string _sort_id;
		public static string _type_id;
		public static string _system_id;
		public static string _item_lv;
		public static string _attribute_id;
		public static string _accuracy_rate;
		public static string _destroy_rate;
		public static string _standard_value;
		public static string _renge_id;
		public static string _menu_renge_id;
		public static string _battle_renge_id;
		public static string _invalid_reflection;
		public static string _period_id;
		public static string _throw_flag;
		public static string _preparation_flag;
		public static string _drink_flag;
		public static string _machine_flag;
		public static string _condition_group_id;
		public static string _battle_effect_asset_id;
		public static string _menu_se_asset_id;
		public static string _menu_function_group_id;
		public static string _battle_function_group_id;
		public static string _buy;
		public static string _sell;
		public static string _sales_not_possible;


		/// <summary>
		/// One static index per column, in the same order as the names above; being readonly, they
		/// can only be assigned during static initialization.
		/// </summary>
		public static readonly int _index_ID;
		public static readonly int _index_sort_id;
		public static readonly int _index_type_id;
		public static readonly int _index_system_id;
		public static readonly int _index_item_lv;
		public static readonly int _index_attribute_id;
		public static readonly int _index_accuracy_rate;
		public static readonly int _index_destroy_rate;
		public static readonly int _index_standard_value;
		public static readonly int _index_renge_id;
		public static readonly int _index_menu_renge_id;
		public static readonly int _index_battle_renge_id;
		public static readonly int _index_invalid_reflection;
		public static readonly int _index_period_id;
		public static readonly int _index_throw_flag;
		public static readonly int _index_preparation_flag;
		public static readonly int _index_drink_flag;
		public static readonly int _index_machine_flag;
		public static readonly int _index_condition_group_id;
		public static readonly int _index_battle_effect_asset_id;
		public static readonly int _index_menu_se_asset_id;
		public static readonly int _index_menu_function_group_id;
		public static readonly int _index_battle_function_group_id;
		public static readonly int _index_buy;
		public static readonly int _index_sell;
		public static readonly int _index_sales_not_possible;

		/// <summary>
		/// These counts are returned as they are by GetIntMax and GetStringMax.
		/// </summary>
		public static readonly int MaxIntKeyCount;
		public static readonly int MaxStringKeyCount;

		/// <summary>
		/// Maps a key name to an int; GetKeyIntKey reads from it directly.
		/// </summary>
		public static Dictionary<string, int> KeysTable;
		public static Dictionary<string, object> templateList;


        public Item(string masterLine)      : base()
        {
            // A plain Split on commas does no quote handling, so a field containing a comma shifts
            // every later column by one. With fewer than 26 fields, the first missing index throws
            // IndexOutOfRangeException; fields after the 26th are ignored.
            var data = masterLine.Split(',');
            // The cursor advances after each read, so the order of the assignments below alone
            // defines which column feeds which field. Inserting a column means the Param numbers
            // and every later read must shift together.
            int i = 0;

			// Column 0 becomes the Id that PrimaryKey returns.
			this._Id = ReadInt(data[i]); i++; 
			this._SortId = ReadInt(data[i]); i++; 
			this._TypeId = ReadInt(data[i]); i++; 
			this._SystemId = ReadInt(data[i]); i++; 
			this._ItemLv = ReadInt(data[i]); i++; 
			this._AttributeId = ReadInt(data[i]); i++; 
			this._AccuracyRate = ReadInt(data[i]); i++; 
			this._DestroyRate = ReadInt(data[i]); i++; 
			this._StandardValue = ReadInt(data[i]); i++; 
			this._RengeId = ReadInt(data[i]); i++; 
			this._MenuRengeId = ReadInt(data[i]); i++; 
			this._BattleRengeId = ReadInt(data[i]); i++; 
			this._InvalidReflection = ReadInt(data[i]); i++; 
			this._PeriodId = ReadInt(data[i]); i++; 
			this._ThrowFlag = ReadInt(data[i]); i++; 
			this._PreparationFlag = ReadInt(data[i]); i++; 
			this._DrinkFlag = ReadInt(data[i]); i++; 
			this._MachineFlag = ReadInt(data[i]); i++; 
			this._ConditionGroupId = ReadInt(data[i]); i++; 
			this._BattleEffectAssetId = ReadInt(data[i]); i++; 
			this._MenuSeAssetId = ReadInt(data[i]); i++; 
			this._MenuFunctionGroupId = ReadInt(data[i]); i++; 
			this._BattleFunctionGroupId = ReadInt(data[i]); i++; 
			this._Buy = ReadInt(data[i]); i++; 
			this._Sell = ReadInt(data[i]); i++; 
			// This is the final column at index 25, so the cursor is not advanced again.
			this._SalesNotPossible = ReadInt(data[i]); 

        }

		/// <summary>
		/// Builds a new row from the given line; the receiving instance's own values play no part
		/// in the result.
		/// </summary>
		public override MasterBase CreateMaster(string masterLine)
		{
			return new Item(masterLine);
		}
		/// <summary>
		/// Returns the Id parsed from column 0; two lines with the same first field produce the
		/// same key.
		/// </summary>
		public override int PrimaryKey()
		{
			return _Id;
		}

		/// <summary>
		/// Uses the Dictionary indexer, so an unknown name throws KeyNotFoundException and a null
		/// name throws ArgumentNullException, rather than returning a default.
		/// </summary>
		public override int GetKeyIntKey(string key)
		{
			return KeysTable[key];
		}

		/// <summary>
		/// Returns the shared static count; it is the same for every row.
		/// </summary>
		public override int GetIntMax()
		{
			return MaxIntKeyCount;
		}

		/// <summary>
		/// Returns the shared static count; it is the same for every row.
		/// </summary>
		public override int GetStringMax()
		{
			return MaxStringKeyCount;
		}
		/// <summary>
		/// Returns ImportantFlag unchanged; no column of this row is consulted.
		/// </summary>
		public bool IsImportant()
		{
			return ImportantFlag;
		}

		/// <summary>
		/// Always true for every row, whatever MenuRengeId or MenuFunctionGroupId hold.
		/// </summary>
		public bool IsMenu()
		{
			return true;
		}

		/// <summary>
		/// Always true for every row, whatever BattleRengeId or BattleFunctionGroupId hold.
		/// </summary>
		public bool IsBattle()
		{
			return true;
		}
	}
}
