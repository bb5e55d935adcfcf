/*
 * Stores per-unit state for a battle function: an int and calculation results keyed by
 * BattleUnitData, plus three enum settings, with no logic of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Last.Data.Master;
using Last.Systems;
namespace Last
{
	namespace Battle
	{
		namespace Function
		{
			public class BattleFunction13FF2 : BattleBasicFunction
			{
				/// <summary>
				/// A new instance starts with rangeType Single, absorptionType HP and overfolowType
				/// Overfolow, since each is the zero value of its enum.
				/// </summary>
				public enum RangeType
				{
					Single = 0,
					All = 1,
				}
				
				public enum AbsorptionType
				{
					HP = 0,
					MP = 1,
				}
				
				public enum OverfolowType
				{
					Overfolow = 0,
					Normal = 1,
				}
				
				/// <summary>
				/// All three dictionaries are null until assigned, because the auto-properties have
				/// no initializer.
				/// </summary>
				public Dictionary<BattleUnitData,int> targetPrevCurrent
				{
					get;
					set;
				}
				
				public Dictionary<BattleUnitData,Systems.ICalcResult> targetCalcResult
				{
					get;
					set;
				}
				
				public Dictionary<BattleUnitData,Systems.ICalcResult> partyCalcResult
				{
					get;
					set;
				}
				
				public AbsorptionType absorptionType
				{
					get;
					set;
				}
				
				public RangeType rangeType
				{
					get;
					set;
				}
				
				public OverfolowType overfolowType
				{
					get;
					set;
				}
			}
		}
	}
}
