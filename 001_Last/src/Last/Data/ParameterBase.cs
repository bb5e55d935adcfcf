/*
 * Holds one set of character stats as settable integer properties, plus lists and integer-keyed
 * dictionaries of conditions, attributes, races and resistances. Clone copies a whole set, and the
 * nested enum names six kinds of parameter set.
 */
using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Data
{
	public class ParameterBase
	{
		public int Level { get; set; }

		public int MaxHp { get; set; }

		public int MaxMp { get; set; }

		public Dictionary<int, int> MaxMpCountList { get; set; }

		public int Strength { get; set; }

		public int Vitality { get; set; }

		public int Agility { get; set; }

		public int Weight { get; set; }

		public int Intelligence { get; set; }

		public int Spirit { get; set; }

		public int Attack { get; set; }

		public int Defense { get; set; }

		public int MagicDefense { get; set; }

		public int MagicEvasionRate { get; set; }

		public int MagicPower { get; set; }

		public int Luck { get; set; }

		public int AccuracyRate { get; set; }

		public int EvasionRate { get; set; }

		public int AbilityDisturbedRate { get; set; }

		public int CriticalRate { get; set; }

		public int DamageDirmeter { get; set; }

		public int MagicDefenseRate { get; set; }

		public int EvasionCount { get; set; }

		public List<Condition> ConditionList { get; set; }

		public List<int> ActiveAttributeList { get; set; }

		public List<int> RaceList { get; set; }

		public List<int> ActiveRaceList { get; set; }

		public Dictionary<int, int> ResistanceAttributeList { get; set; }

		public Dictionary<int, int> ResistanceCondtionList { get; set; }

		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the clone shares its lists and dictionaries
		/// with the original; adding to ConditionList or a resistance dictionary on one changes the
		/// other, while the integer properties can be changed independently.
		/// </summary>
		public ParameterBase Clone()
		{
			return (ParameterBase)base.MemberwiseClone();
		}

		/// <summary>
		/// Nothing in this class reads this enum.
		/// </summary>
		public enum Type
		{
			Base,
			Addtional,
			Temporary,
			PassiveAbility,
			Equipment,
			Correction
		}
	}
}
