/*
 * Describes one armor record as 34 integer columns plus one string column. The setters are
 * protected, so values can only be assigned from within Armor or a subclass. Alongside each
 * record, the class keeps static data shared by every Armor: a string and an int property for each
 * column, a string-to-int table, a string-to-object table and two key counts. The nested Param
 * enum numbers the 35 columns from 0 to 34 in the same order as the instance properties, and
 * PrimaryKey exposes Id as the record key to code working through MasterBase.
 */
using System.Collections.Generic;

namespace Last.Data.Master
{
	/// <summary>
	/// Derives from MasterBase and overrides its PrimaryKey; every other instance member declared
	/// here is an auto-property.
	/// </summary>
	public class Armor : MasterBase
	{
			/// <summary>
			/// Assigns nothing, so a new Armor has zero in every integer column and a null
			/// ProcessProg until code with access to the protected setters fills them.
			/// </summary>
			public Armor() {}

			/// <summary>
			/// Id is the value PrimaryKey returns, so any two Armor records with the same Id report
			/// the same key.
			/// </summary>
			public int Id { get; protected set; }
			public int SortId { get; protected set; }
			public int TypeId { get; protected set; }
			public int EquipJobGroupId { get; protected set; }
			public int PartsGroupId { get; protected set; }
			public int Defense { get; protected set; }
			public int AbilityDefense { get; protected set; }
			public int Weight { get; protected set; }
			public int EvasionRate { get; protected set; }
			public int AbilityEvasionRate { get; protected set; }
			public int AbilityDisturbedRate { get; protected set; }
			public int DestroyRate { get; protected set; }
			public int MagneticForce { get; protected set; }
			public int InvalidReflection { get; protected set; }
			public int TriggerAbilityId { get; protected set; }
			public int WearFunctionGroupId { get; protected set; }
			public int WearConditionGroupId { get; protected set; }
			public int ResistanceAttribute { get; protected set; }
			public int ResistanceCondition { get; protected set; }
			public int ResistanceSpecies { get; protected set; }
			public int Strength { get; protected set; }
			public int Vitality { get; protected set; }
			public int Agility { get; protected set; }
			public int Intelligence { get; protected set; }
			public int Spirit { get; protected set; }
			public int Magic { get; protected set; }
			public int MaxHpUp { get; protected set; }
			public int MaxMpUp { get; protected set; }
			public int BattleEffectAssetId { get; protected set; }
			public int GuardIcon { get; protected set; }
			public int SeAssetId { get; protected set; }
			public int Buy { get; protected set; }
			public int Sell { get; protected set; }
			public int SalesNotPossible { get; protected set; }
			/// <summary>
			/// ProcessProg is the only string-valued column, and it sits last, matching its
			/// position as 34 in Param.
			/// </summary>
			public string ProcessProg { get; protected set; }
		
			/// <summary>
			/// The underscore-named static strings mirror the instance properties one for one, but
			/// they belong to the class rather than to a record. Setting one changes it for every
			/// Armor, and their public setters let any code do so.
			/// </summary>
			public static string _ID { get; set; }
		
			public static string _sort_id { get; set; }
		
			public static string _type_id { get; set; }
		
			public static string _equip_job_group_id { get; set; }
		
			public static string _parts_group_id { get; set; }
		
			public static string _defense { get; set; }
		
			public static string _ability_defense { get; set; }
		
			public static string _weight { get; set; }
		
			public static string _evasion_rate { get; set; }
		
			public static string _ability_evasion_rate { get; set; }
		
			public static string _ability_disturbed_rate { get; set; }
		
			public static string _destroy_rate { get; set; }
		
			public static string _magnetic_force { get; set; }
		
			public static string _invalid_reflection { get; set; }
		
			public static string _trigger_ability_id { get; set; }
		
			public static string _wear_function_group_id { get; set; }
		
			public static string _wear_condition_group_id { get; set; }
		
			public static string _resistance_attribute { get; set; }
		
			public static string _resistance_condition { get; set; }
		
			public static string _resistance_species { get; set; }
		
			public static string _strength { get; set; }
		
			public static string _vitality { get; set; }
		
			public static string _agility { get; set; }
		
			public static string _intelligence { get; set; }
		
			public static string _spirit { get; set; }
		
			public static string _magic { get; set; }
		
			public static string _max_hp_up { get; set; }
		
			public static string _max_mp_up { get; set; }
		
			public static string _battle_effect_asset_id { get; set; }
		
			public static string _guard_icon { get; set; }
		
			public static string _se_asset_id { get; set; }
		
			public static string _buy { get; set; }
		
			public static string _sell { get; set; }
		
			public static string _sales_not_possible { get; set; }
		
			public static string _process_prog { get; set; }
		
			/// <summary>
			/// The _index_ properties are get-only statics, so the language only lets them be
			/// assigned during the class's static initialization. They are listed in the same order
			/// as the Param members.
			/// </summary>
			public static int _index_ID { get; }
		
			public static int _index_sort_id { get; }
		
			public static int _index_type_id { get; }
		
			public static int _index_equip_job_group_id { get; }
		
			public static int _index_parts_group_id { get; }
		
			public static int _index_defense { get; }
		
			public static int _index_ability_defense { get; }
		
			public static int _index_weight { get; }
		
			public static int _index_evasion_rate { get; }
		
			public static int _index_ability_evasion_rate { get; }
		
			public static int _index_ability_disturbed_rate { get; }
		
			public static int _index_destroy_rate { get; }
		
			public static int _index_magnetic_force { get; }
		
			public static int _index_invalid_reflection { get; }
		
			public static int _index_trigger_ability_id { get; }
		
			public static int _index_wear_function_group_id { get; }
		
			public static int _index_wear_condition_group_id { get; }
		
			public static int _index_resistance_attribute { get; }
		
			public static int _index_resistance_condition { get; }
		
			public static int _index_resistance_species { get; }
		
			public static int _index_strength { get; }
		
			public static int _index_vitality { get; }
		
			public static int _index_agility { get; }
		
			public static int _index_intelligence { get; }
		
			public static int _index_spirit { get; }
		
			public static int _index_magic { get; }
		
			public static int _index_max_hp_up { get; }
		
			public static int _index_max_mp_up { get; }
		
			public static int _index_battle_effect_asset_id { get; }
		
			public static int _index_guard_icon { get; }
		
			public static int _index_se_asset_id { get; }
		
			public static int _index_buy { get; }
		
			public static int _index_sell { get; }
		
			public static int _index_sales_not_possible { get; }
		
			public static int _index_process_prog { get; }

			/// <summary>
			/// Like the _index_ properties, these two counts are get-only and class-wide rather
			/// than tied to any single record.
			/// </summary>
			public static int MaxIntKeyCount { get; }

			public static int MaxStringKeyCount { get; }

			/// <summary>
			/// KeysTable and templateList are static with public setters, so replacing either one
			/// affects every user of Armor at once. Being reference-typed statics with no
			/// initializer here, they stay null until some code assigns them.
			/// </summary>
			public static Dictionary<string, int> KeysTable { get; set; }

			public static Dictionary<string, object> templateList { get; set; }

			/// <summary>
			/// Param gives each column a fixed ordinal that follows the declaration order of the
			/// instance properties, so a numeric column position cast to Param names its property.
			/// For example, 5 gives Defense. Inserting a member anywhere but the end would shift
			/// every later value.
			/// </summary>
			public enum Param
			{
				Id = 0,
				SortId = 1,
				TypeId = 2,
				EquipJobGroupId = 3,
				PartsGroupId = 4,
				Defense = 5,
				AbilityDefense = 6,
				Weight = 7,
				EvasionRate = 8,
				AbilityEvasionRate = 9,
				AbilityDisturbedRate = 10,
				DestroyRate = 11,
				MagneticForce = 12,
				InvalidReflection = 13,
				TriggerAbilityId = 14,
				WearFunctionGroupId = 15,
				WearConditionGroupId = 16,
				ResistanceAttribute = 17,
				ResistanceCondition = 18,
				ResistanceSpecies = 19,
				Strength = 20,
				Vitality = 21,
				Agility = 22,
				Intelligence = 23,
				Spirit = 24,
				Magic = 25,
				MaxHpUp = 26,
				MaxMpUp = 27,
				BattleEffectAssetId = 28,
				GuardIcon = 29,
				SeAssetId = 30,
				Buy = 31,
				Sell = 32,
				SalesNotPossible = 33,
				ProcessProg = 34
			}

			/// <summary>
			/// Returns Id as the key for callers that see this record through MasterBase. Nothing
			/// here checks Id, so a default-constructed Armor reports key 0.
			/// </summary>
			public override int PrimaryKey() { return Id; }

	}
}
