/*
 * Holds the outcome of one calculation: a main value and hit type, hit count, steal id, arm-hit
 * and overflow flags, a condition list, a secondary value and hit type, and several flags. Clone
 * and Update both overwrite all seventeen fields from an ICalcResult through its getters, so the
 * two leave identical state. The single-field setters and getters only write and read their own
 * field, while SetSubStatus writes three fields at once.
 */
using Last.Data.Master;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Last.Systems
{
	// Namespace: Last.Systems
	public class CalcResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Chosen through SetMissType and copied by Clone and Update; a new instance starts at
		/// Normal because it is 0.
		/// </summary>
		public enum MissType
		{
			Normal = 0,
			Shiradori = 1,
			NonView = 2,
		}

		// Fields
		public int value;
		public HitType hitType;
		public int hitCount;
		public int stealContentId;
		public bool isRightArmHit;
		public bool isLeftArmHit;
		/// <summary>
		/// Written by SetSubStatus as well as by Clone and Update, so calling SetSubStatus after a
		/// copy replaces the copied overflow flag.
		/// </summary>
		public bool isValueOverFlow;
		/// <summary>
		/// Receives the reference that the source's GetConditions returns; nothing here allocates
		/// it, so on a new instance it stays null until Clone or Update assigns it.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> resultConditions;
		public CalcInfo calcInfo;
		public int subValue;
		public HitType subHitType;
		public MissType missType;
		public int spCalcType;
		public bool isSpecies;
		public bool isProgCritical;
		public bool isDefend;
		public bool isNotReverseUndeadDamage;

		// Methods

		public void SetSubStatus(int value, HitType type, bool valueOverFlow)
		{
			this.subValue = value;
			this.subHitType = type;
			this.isValueOverFlow = valueOverFlow;
		}

		public void Clone(ICalcResult calcResult)
		{
			this.value = calcResult.GetValue();
			this.hitType = calcResult.GetHitType();
			this.hitCount = calcResult.GetHitCount();
			this.stealContentId = calcResult.GetStealContentId();
			this.resultConditions = calcResult.GetConditions();
			// Filled through the source's ToCalcInfo conversion rather than a plain getter like
			// the other fields.
			this.calcInfo = calcResult.ToCalcInfo();
			this.subValue = calcResult.GetSubValue();
			this.subHitType = calcResult.GetSubHitType();
			this.isRightArmHit = calcResult.IsRightArmHit();
			this.isLeftArmHit = calcResult.IsLeftArmHit();
			this.isValueOverFlow = calcResult.IsValueOverFlow();
			this.isSpecies = calcResult.GetIsSpecies();
			this.isProgCritical = calcResult.GetIsProgCritical();
			this.isDefend = calcResult.GetIsDefend();
			this.missType = calcResult.GetMissType();
			this.spCalcType = calcResult.GetSpCalcType();
			this.isNotReverseUndeadDamage = calcResult.GetIsNotReverseUndeadDamage();
		}

		public int GetStealContentId()
		{
			return this.stealContentId;
		}

		public bool IsRightArmHit()
		{
			return this.isRightArmHit;
		}

		public bool IsLeftArmHit()
		{
			return this.isLeftArmHit;
		}

		public HitType GetSubHitType()
		{
			return this.subHitType;
		}

		public HitType GetHitType()
		{
			return this.hitType;
		}

		public int GetHitCount()
		{
			return this.hitCount;
		}

		public Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> GetConditions()
		{
			return this.resultConditions;
		}

		public void SetMissType(MissType missType)
		{
			this.missType = missType;
		}

		public MissType GetMissType()
		{
			return this.missType;
		}

		public void SetSpCalcType(int spCalcType)
		{
			this.spCalcType = spCalcType;
		}

		public int GetSpCalcType()
		{
			return this.spCalcType;
		}

		public void SetIsSpecies(bool isSpecies)
		{
			this.isSpecies = isSpecies;
		}

		public bool GetIsSpecies()
		{
			return this.isSpecies;
		}

		public void SetIsProgCritical(bool isProgCritical)
		{
			this.isProgCritical = isProgCritical;
		}

		public bool GetIsProgCritical()
		{
			return this.isProgCritical;
		}

		public void SetIsDefend(bool isDefend)
		{
			this.isDefend = isDefend;
		}

		public bool GetIsDefend()
		{
			return this.isDefend;
		}

		public bool IsValueOverFlow()
		{
			return this.isValueOverFlow;
		}

		/// <summary>
		/// Same body as Clone: every field is overwritten in the same order, so any value set
		/// earlier through the setters is lost.
		/// </summary>
		public void Update(ICalcResult calcResult)
		{
			this.value = calcResult.GetValue();
			this.hitType = calcResult.GetHitType();
			this.hitCount = calcResult.GetHitCount();
			this.stealContentId = calcResult.GetStealContentId();
			this.resultConditions = calcResult.GetConditions();
			this.calcInfo = calcResult.ToCalcInfo();
			this.subValue = calcResult.GetSubValue();
			this.subHitType = calcResult.GetSubHitType();
			this.isRightArmHit = calcResult.IsRightArmHit();
			this.isLeftArmHit = calcResult.IsLeftArmHit();
			this.isValueOverFlow = calcResult.IsValueOverFlow();
			this.isSpecies = calcResult.GetIsSpecies();
			this.isProgCritical = calcResult.GetIsProgCritical();
			this.isDefend = calcResult.GetIsDefend();
			this.missType = calcResult.GetMissType();
			this.spCalcType = calcResult.GetSpCalcType();
			this.isNotReverseUndeadDamage = calcResult.GetIsNotReverseUndeadDamage();
		}

		public void SetIsNotReverseUndeadDamage(bool isNotReverseUndeadDamage)
		{
			this.isNotReverseUndeadDamage = isNotReverseUndeadDamage;
		}

		public bool GetIsNotReverseUndeadDamage()
		{
			return this.isNotReverseUndeadDamage;
		}

		/// <summary>
		/// Leaves every field at its default: ints zero, flags false, missType Normal and
		/// resultConditions null.
		/// </summary>
		public CalcResult()
		{
		}
	}
}
