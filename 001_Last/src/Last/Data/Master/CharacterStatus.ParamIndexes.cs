/*
 * Declares, for the character status master, a Param enumeration that names its columns in a fixed
 * order, along with static slots that give most of those columns an int index, two key-count
 * limits and two shared string-keyed dictionaries. Nothing here computes values. The enum fixes
 * each column's ordinal, and every field is static, so all instances share one set of indexes and
 * tables.
 */
using System;
using System.Collections.Generic;

namespace Last.Data.Master
{
	/// <summary>キャラクターマスタ</summary>
	public partial class CharacterStatus : MasterBase
	{
		/// <summary>
		/// Members take implicit ordinals from their position, counting from zero: Id is 0, Hp is 9
		/// and CharacterAssetId is 48. Inserting or reordering a member shifts every later value.
		/// </summary>
		public enum Param
		{
			Id,
			Gender,
			DominantArm,
			Lv,
			Exp,
			GrowthCurveGroupId,
			JobId,
			MesIdName,
			InTypeId,
			Hp,
			Mp,
			MagicalTimes1,
			MagicalTimes2,
			MagicalTimes3,
			MagicalTimes4,
			MagicalTimes5,
			MagicalTimes6,
			MagicalTimes7,
			MagicalTimes8,
			Strength,
			Vitality,
			Agility,
			Intelligence,
			Spirit,
			Magic,
			Luck,
			Attack,
			Defense,
			AccuracyRate,
			DodgeTimes,
			EvasionRate,
			AbilityDefense,
			MagicEvasionRate,
			Corps,
			CommandId1,
			CommandId2,
			CommandId3,
			CommandId4,
			CommandId5,
			CommandId6,
			ContentId1,
			ContentId2,
			ContentId3,
			ContentId4,
			ContentId5,
			ContentId6,
			AbilityRandomGroupId,
			InitialConditionGroup,
			CharacterAssetId,
		}

		/// <summary>
		/// The _index_ fields begin at GrowthCurveGroupId; Id, Gender, DominantArm, Lv and Exp have
		/// Param members but no matching field. Being static readonly, each can be assigned only in
		/// a static initializer or static constructor of this class, and it reads 0 until then.
		/// </summary>
		public static readonly int _index_growth_curve_group_id;
		public static readonly int _index_job_id;
		public static readonly int _index_mes_id_name;
		public static readonly int _index_in_type_id;
		public static readonly int _index_hp;
		public static readonly int _index_mp;
		public static readonly int _index_magical_times1;
		public static readonly int _index_magical_times2;
		public static readonly int _index_magical_times3;
		public static readonly int _index_magical_times4;
		public static readonly int _index_magical_times5;
		public static readonly int _index_magical_times6;
		public static readonly int _index_magical_times7;
		public static readonly int _index_magical_times8;
		public static readonly int _index_strength;
		public static readonly int _index_vitality;
		public static readonly int _index_agility;
		public static readonly int _index_intelligence;
		public static readonly int _index_spirit;
		public static readonly int _index_magic;
		public static readonly int _index_luck;
		public static readonly int _index_attack;
		public static readonly int _index_defense;
		public static readonly int _index_accuracy_rate;
		public static readonly int _index_dodge_times;
		public static readonly int _index_evasion_rate;
		public static readonly int _index_ability_defense;
		public static readonly int _index_magic_evasion_rate;
		public static readonly int _index_corps;
		public static readonly int _index_command_id1;
		public static readonly int _index_command_id2;
		public static readonly int _index_command_id3;
		public static readonly int _index_command_id4;
		public static readonly int _index_command_id5;
		public static readonly int _index_command_id6;
		public static readonly int _index_content_id1;
		public static readonly int _index_content_id2;
		public static readonly int _index_content_id3;
		public static readonly int _index_content_id4;
		public static readonly int _index_content_id5;
		public static readonly int _index_content_id6;
		public static readonly int _index_ability_random_group_id;
		public static readonly int _index_initial_condition_group;
		public static readonly int _index_character_asset_id;
		/// <summary>
		/// These are also static readonly, so they are fixed once type initialization has finished.
		/// </summary>
		public static readonly int MaxIntKeyCount;
		public static readonly int MaxStringKeyCount;
		/// <summary>
		/// Unlike the fields above, these two dictionaries are writable statics, so any code can
		/// replace them, and every CharacterStatus sees the same instances.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable;
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList;
	}
}
