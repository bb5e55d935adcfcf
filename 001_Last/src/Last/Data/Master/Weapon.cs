/*
 * Represents one row of the weapon master table. CreateMaster builds a Weapon from a single text
 * line, calls SetKeyIntKey on it, and returns it as a MasterBase. Every column value is an int
 * except ProcessProg, which is a string. Static members are shared by all rows: the column-name
 * strings, the per-column index fields, the counts returned by GetIntMax and GetStringMax, and
 * KeysTable, which GetKeyIntKey reads. KeysTable must therefore be filled before any call to
 * GetKeyIntKey.
 */
using System;
using System.Collections.Generic;
using Last.Management;

namespace Last.Data.Master
{
    [Serializable]
    public partial class Weapon : MasterBase
    {
        /// <summary>
        /// Shared by every row and returned by GetIntMax, so all Weapon instances report the same
        /// int column count regardless of their own data.
        /// </summary>
        public static readonly int MaxIntKeyCount;

        /// <summary>
        /// Names the columns in the same order as the properties below, 41 members in all. Since no
        /// member has an explicit value, they number from Id = 0 to ProcessProg = 40, so casting a
        /// member to int gives its position in this list.
        /// </summary>
        [Serializable]
        public enum Param
        {
            Id,
            SortId,
            TypeId,
            CategoryType,
            AttributeId,
            AttributeGroupId,
            EquipJobGroupId,
            PartsGroupId,
            Attack,
            Weight,
            AccuracyRate,
            EvasionRate,
            AbilityDisturbedRate,
            DestroyRate,
            MagneticForce,
            ThrowFlag,
            BackFlag,
            TwoHandedFlag,
            InvalidReflection,
            TriggerAbilityId,
            WearFunctionGroupId,
            WearConditionGroupId,
            WeakAttribute,
            EffectiveSpecies,
            AdditionalConditionGroupId,
            Strength,
            Vitality,
            Agility,
            Intelligence,
            Spirit,
            Magic,
            CriticalRate,
            MaxHpUp,
            MaxMpUp,
            BattleEquipmentAssetId,
            BattleEffectAssetId,
            GuardIcon,
            Buy,
            Sell,
            SalesNotPossible,
            ProcessProg
        }

        /// <summary>
        /// Works as a factory called on an existing instance; the receiver's own state is not used.
        /// The row is built from masterLine first, and SetKeyIntKey runs on it before it is
        /// returned, so the caller never gets a row that has skipped that step.
        /// </summary>
        public override MasterBase CreateMaster(string masterLine)
        {
            Weapon weapon = new Weapon(masterLine);
            weapon.SetKeyIntKey();
            return weapon;
        }

        /// <summary>
        /// The row is identified by its Id property, so two rows loaded with the same Id present
        /// the same primary key.
        /// </summary>
        public override int PrimaryKey()
        {
            return Id;
        }

        /// <summary>
        /// Uses the Dictionary indexer on the shared KeysTable. A name that is not present throws
        /// KeyNotFoundException and a null key throws ArgumentNullException. Whether "id" matches
        /// "ID" depends on the comparer KeysTable was created with.
        /// </summary>
        public override int GetKeyIntKey(string key)
        {
            return KeysTable[key];
        }

        /// <summary>
        /// Both max methods return static fields rather than anything computed from this row, so
        /// the results are the same for every Weapon.
        /// </summary>
        public override int GetIntMax()
        {
            return MaxIntKeyCount;
        }

        public override int GetStringMax()
        {
            return MaxStringKeyCount;
        }

        /// <summary>
        /// Setters are protected, so values can only be written from within Weapon or a derived
        /// class; other code can only read them.
        /// </summary>
        public int Id { get; protected set; }

        public int SortId { get; protected set; }

        public int TypeId { get; protected set; }

        public int CategoryType { get; protected set; }

        public int AttributeId { get; protected set; }

        public int AttributeGroupId { get; protected set; }

        public int EquipJobGroupId { get; protected set; }

        public int PartsGroupId { get; protected set; }

        public int Attack { get; protected set; }

        public int Weight { get; protected set; }

        public int AccuracyRate { get; protected set; }

        public int EvasionRate { get; protected set; }

        public int AbilityDisturbedRate { get; protected set; }

        public int DestroyRate { get; protected set; }

        public int MagneticForce { get; protected set; }

        /// <summary>
        /// ThrowFlag, BackFlag and TwoHandedFlag are held as int rather than bool, so callers test
        /// them against numeric values.
        /// </summary>
        public int ThrowFlag { get; protected set; }

        public int BackFlag { get; protected set; }

        public int TwoHandedFlag { get; protected set; }

        public int InvalidReflection { get; protected set; }

        public int TriggerAbilityId { get; protected set; }

        public int WearFunctionGroupId { get; protected set; }

        public int WearConditionGroupId { get; protected set; }

        public int WeakAttribute { get; protected set; }

        public int EffectiveSpecies { get; protected set; }

        public int AdditionalConditionGroupId { get; protected set; }

        public int Strength { get; protected set; }

        public int Vitality { get; protected set; }

        public int Agility { get; protected set; }

        public int Intelligence { get; protected set; }

        public int Spirit { get; protected set; }

        public int Magic { get; protected set; }

        public int CriticalRate { get; protected set; }

        public int MaxHpUp { get; protected set; }

        public int MaxMpUp { get; protected set; }

        public int BattleEquipmentAssetId { get; protected set; }

        public int BattleEffectAssetId { get; protected set; }

        public int GuardIcon { get; protected set; }

        public int Buy { get; protected set; }

        public int Sell { get; protected set; }

        public int SalesNotPossible { get; protected set; }

        /// <summary>
        /// The only string-valued column; every other property is int.
        /// </summary>
        public string ProcessProg { get; protected set; }

        /// <summary>
        /// Column-name strings, one per property in the same order as Param. They are static but
        /// not readonly, so an assignment anywhere changes the name seen by every row. _ID is upper
        /// case while the rest are lower case.
        /// </summary>
        public static string _ID = "ID";

        public static string _sort_id = "sort_id";

        public static string _type_id = "type_id";

        public static string _category_type = "category_type";

        public static string _attribute_id = "attribute_id";

        public static string _attribute_group_id = "attribute_group_id";

        public static string _equip_job_group_id = "equip_job_group_id";

        public static string _parts_group_id = "parts_group_id";

        public static string _attack = "attack";

        public static string _weight = "weight";

        public static string _accuracy_rate = "accuracy_rate";

        public static string _evasion_rate = "evasion_rate";

        public static string _ability_disturbed_rate = "ability_disturbed_rate";

        public static string _destroy_rate = "destroy_rate";

        public static string _magnetic_force = "magnetic_force";

        public static string _throw_flag = "throw_flag";

        public static string _back_flag = "back_flag";

        public static string _two_handed_flag = "two_handed_flag";

        public static string _invalid_reflection = "invalid_reflection";

        public static string _trigger_ability_id = "trigger_ability_id";

        public static string _wear_function_group_id = "wear_function_group_id";

        public static string _wear_condition_group_id = "wear_condition_group_id";

        public static string _weak_attribute = "weak_attribute";

        public static string _effective_species = "effective_species";

        public static string _additional_condition_group_id = "additional_condition_group_id";

        public static string _strength = "strength";

        public static string _vitality = "vitality";

        public static string _agility = "agility";

        public static string _intelligence = "intelligence";

        public static string _spirit = "spirit";

        public static string _magic = "magic";

        public static string _critical_rate = "critical_rate";

        public static string _max_hp_up = "max_hp_up";

        public static string _max_mp_up = "max_mp_up";

        public static string _battle_equipment_asset_id = "battle_equipment_asset_id";

        public static string _battle_effect_asset_id = "battle_effect_asset_id";

        public static string _guard_icon = "guard_icon";

        public static string _buy = "buy";

        public static string _sell = "sell";

        public static string _sales_not_possible = "sales_not_possible";

        public static string _process_prog = "process_prog";

        /// <summary>
        /// Per-column index slots, one for each name above and in the same order. Being static
        /// readonly, they can only be assigned during static initialization and are then fixed for
        /// all rows.
        /// </summary>
        public static readonly int _index_ID;

        public static readonly int _index_sort_id;

        public static readonly int _index_type_id;

        public static readonly int _index_category_type;

        public static readonly int _index_attribute_id;

        public static readonly int _index_attribute_group_id;

        public static readonly int _index_equip_job_group_id;

        public static readonly int _index_parts_group_id;

        public static readonly int _index_attack;

        public static readonly int _index_weight;

        public static readonly int _index_accuracy_rate;

        public static readonly int _index_evasion_rate;

        public static readonly int _index_ability_disturbed_rate;

        public static readonly int _index_destroy_rate;

        public static readonly int _index_magnetic_force;

        public static readonly int _index_throw_flag;

        public static readonly int _index_back_flag;

        public static readonly int _index_two_handed_flag;

        public static readonly int _index_invalid_reflection;

        public static readonly int _index_trigger_ability_id;

        public static readonly int _index_wear_function_group_id;

        public static readonly int _index_wear_condition_group_id;

        public static readonly int _index_weak_attribute;

        public static readonly int _index_effective_species;

        public static readonly int _index_additional_condition_group_id;

        public static readonly int _index_strength;

        public static readonly int _index_vitality;

        public static readonly int _index_agility;

        public static readonly int _index_intelligence;

        public static readonly int _index_spirit;

        public static readonly int _index_magic;

        public static readonly int _index_critical_rate;

        public static readonly int _index_max_hp_up;

        public static readonly int _index_max_mp_up;

        public static readonly int _index_battle_equipment_asset_id;

        public static readonly int _index_battle_effect_asset_id;

        public static readonly int _index_guard_icon;

        public static readonly int _index_buy;

        public static readonly int _index_sell;

        public static readonly int _index_sales_not_possible;

        public static readonly int _index_process_prog;

        /// <summary>
        /// Returned by GetStringMax; like MaxIntKeyCount, it belongs to the type and not to any
        /// single row.
        /// </summary>
        public static readonly int MaxStringKeyCount;

        /// <summary>
        /// Maps a column name to the int that GetKeyIntKey returns. It is static and not readonly,
        /// so it is shared by every Weapon and can be replaced as a whole, which changes lookups
        /// for all rows at once.
        /// </summary>
        public static Dictionary<string, int> KeysTable;

        /// <summary>
        /// Shared by all rows and keyed by string with untyped object values, so code that reads an
        /// entry has to cast it to the expected type.
        /// </summary>
        public static Dictionary<string, object> templateList;

        public static readonly int PowerMedicineUpValue;
    }
}
