/*
 * Tracks the battle's active field conditions as a list of condition types plus a map from each
 * type to the function object that runs it. Init must run first to create both collections. Update
 * and EntityUpdate then pass each tick on to every mapped function, DataClear empties both
 * collections, and IsOffEffect asks whether every function reports its effect off.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Last.Defaine;
using Last.OutGame;
using UnityEngine.UI;
using Last.Data.Master;
using UnityEngine.AddressableAssets;
using Cysharp.Threading.Tasks;
using Last.UI;
using Last.Message;
using Last.Management;
using Last.Systems;

namespace Last.Battle
{
	public class BattleFieldConditionController : Il2CppSystem.Object
	{
		public BattleFieldConditionController(System.IntPtr pointer) : base(pointer) { }

		public List<FieldConditionType> currentfieldConditionList { get; set; }

		/// <summary>
		/// Dictionary keys are unique, so each condition type has at most one function.
		/// </summary>
		public Dictionary<FieldConditionType, BattleFieldConditionFunction> battleFieldConditionFunction { get; set; }

		public BattleFieldConditionController()
		{
		}

		/// <summary>
		/// Replaces both collections, dropping any earlier entries.
		/// </summary>
		public void Init()
		{
			this.currentfieldConditionList = new List<FieldConditionType>();
			this.battleFieldConditionFunction = new Dictionary<FieldConditionType, BattleFieldConditionFunction>();
		}

		public void Update()
		{
			// If the dictionary changes during this loop, the next MoveNext throws
			// InvalidOperationException.
			Dictionary<FieldConditionType, BattleFieldConditionFunction>.Enumerator enumerator = this.battleFieldConditionFunction.GetEnumerator();
			while (enumerator.MoveNext())
			{
				KeyValuePair<FieldConditionType, BattleFieldConditionFunction> keyValuePair = enumerator.Current;
				keyValuePair.Value.Update();
			}
		}

		public void EntityUpdate()
		{
			Dictionary<FieldConditionType, BattleFieldConditionFunction>.Enumerator enumerator = this.battleFieldConditionFunction.GetEnumerator();
			while (enumerator.MoveNext())
			{
				KeyValuePair<FieldConditionType, BattleFieldConditionFunction> keyValuePair = enumerator.Current;
				keyValuePair.Value.EntityUpdate();
			}
		}

		public void BattleEndRecoveryFieldCondition()
		{
		}

		public void ViewCalcResult()
		{
		}

		/// <summary>
		/// Empties the existing collections in place instead of replacing them, as Init does.
		/// </summary>
		public void DataClear()
		{
			this.currentfieldConditionList.Clear();
			this.battleFieldConditionFunction.Clear();
		}

		public bool IsOffEffect()
		{
			// All returns true on an empty map, so no active conditions counts as off. If one of
			// two functions returns false, the result is false.
			return this.battleFieldConditionFunction.Values.All((BattleFieldConditionFunction c) => c.IsOffEffect());
		}
	}
}
