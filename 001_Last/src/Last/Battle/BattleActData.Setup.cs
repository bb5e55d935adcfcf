/*
 * Prepares a battle action before it runs. Setters attach an item, protection, reflection,
 * earlier-target and impersonation data, and removers clear the attack or the ability. Changing
 * the item or the ability calls SetTargetType, so the targeting mode is refreshed. The
 * GetTargetType overloads choose a targeting mode by testing conditions in a fixed priority order.
 * FixFightActData rewrites the command name, order and owner for actions that come from an
 * accessory or from a character's equipment effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;

namespace Last.Battle
{
    public partial class BattleActData
    {
        public void RemoveAttack()
        {
            this.attackData = null;
        }

        /// <summary>
        /// Stores the item and then calls SetTargetType, so the targeting mode is worked out again
        /// with the new item in place.
        /// </summary>
        public void SetItem(OwnedItemData item)
        {
            this.item = item;
            this.SetTargetType();
        }

        public void SetAttackedWeapon(Weapon weapon)
        {
            // Reads the attack data into a local and returns without doing anything when there is
            // none, for example after RemoveAttack.
            BattleActData.AttackData obj = this.attackData;
            if (obj == null)
            {
                return;
            }
            obj.SetAttackedWeapon(weapon);
        }

        public void SetAttackUnitEquipmentWepons(Weapon[] weapons)
        {
            BattleActData.AttackData obj = this.attackData;
            if (obj == null)
            {
                return;
            }
            obj.SetAttackUnitEquipmentWepons(weapons);
        }

        /// <summary>
        /// Sets the protecting unit, the unit it shields and any other protectors together in one
        /// call.
        /// </summary>
        public void SetProtectData(BattleUnitData protectUnit, BattleUnitData protectedTarget, BattleUnitData[] protectUnitOthers)
        {
            this.protectUnit = protectUnit;
            this._ProtectedTarget_k__BackingField = protectedTarget;
            this._ProtectUnitOthers_k__BackingField = protectUnitOthers;
        }

        public void SetReflectUnitDatas(BattleUnitData[] reflectUnitDatas)
        {
            this._ReflectUnitDatas_k__BackingField = reflectUnitDatas;
        }

        public void SetReflectTargetUnitDatas(BattleUnitData[] reflectedTargetUnitDatas)
        {
            this._ReflectedTargetUnitDatas_k__BackingField = reflectedTargetUnitDatas;
        }

        public void RemoveAbility()
        {
            this.ability = null;
            this.SetTargetType();
        }

        /// <summary>
        /// Builds a new list of the units that pass TargetUtility.IsTargetUnit, keeping their input
        /// order.
        /// </summary>
        private static List<BattleUnitData> IsTargetUnits(BattleUnitData[] unitDatas)
        {
            List<BattleUnitData> list = new List<BattleUnitData>();
            foreach (BattleUnitData unit in unitDatas)
            {
                if (TargetUtility.IsTargetUnit(unit))
                {
                    list.Add(unit);
                }
            }

            return list;
        }

        /// <summary>
        /// Conditions are tested in order and the first match wins. For example, an ability that
        /// allows target selection, with Priority 3 and TargetSide 2, returns CounterPartner even
        /// when an item or accessory is set. An ability that does not allow selection returns Auto
        /// before any other check runs.
        /// </summary>
        public BattleActData.TargetType GetTargetType(BattleUnitData[] unitDatas, Ability ability)
        {
            List<BattleUnitData> list = BattleActData.IsTargetUnits(unitDatas);
            if (!ability.Data.IsEnableSelectTarget)
            {
                return BattleActData.TargetType.Auto;
            }
            if (ability.Priority == 3 && ability.TargetSide >= 1)
            {
                return BattleActData.TargetType.CounterPartner;
            }
            // This check applies only when a character unique id is set. The first unit that is
            // one of the player's fighters is passed in, or null if there is none.
            if (this.charaUniqueId > 0 && TargetUnitEquipmentEffect.EnableTargetChange(unitDatas.FirstOrDefault((BattleUnitData x) => x.IsMineFighter), ability, unitDatas))
            {
                return BattleActData.TargetType.EquipRandom;
            }
            if (ability.TargetSide == 3)
            {
                return BattleActData.TargetType.FarSide;
            }
            if (this.item != null)
            {
                return BattleActData.TargetType.Auto;
            }
            if (this.accessoryId > 0)
            {
                return BattleActData.TargetType.Auto;
            }
            // Orders 31 and 41 map to CounterPartner and PhysicalReflection. Every other order
            // falls through to Manual.
            int order = this.order;
            if (order == 31)
            {
                return BattleActData.TargetType.CounterPartner;
            }
            if (order == 41)
            {
                return BattleActData.TargetType.PhysicalReflection;
            }
            return BattleActData.TargetType.Manual;
        }

        /// <summary>
        /// The tutorial check comes first, so a tutorial item is Auto even when it hits the whole
        /// range or allows target selection.
        /// </summary>
        public BattleActData.TargetType GetTargetType(BattleUnitData[] unitDatas, OwnedItemData item)
        {
            List<BattleUnitData> list = BattleActData.IsTargetUnits(unitDatas);
            if (MonoBehaviourSingleton<UserDataManager>.I.IsHim(UserData.SaveDataType.BATTLE_TUTORIAL, (long)item.MasterId))
            {
                return BattleActData.TargetType.Auto;
            }
            if (item.IsRangeAll)
            {
                return BattleActData.TargetType.EnemyAll;
            }
            if (item.Data.IsSelectTarget)
            {
                return BattleActData.TargetType.Manual;
            }
            return BattleActData.TargetType.Auto;
        }

        /// <summary>
        /// A nonzero consumeMana selects entry 5 of the effect list. Otherwise entry 0 is used.
        /// </summary>
        public int GetEffectId()
        {
            if (this.consumeMana != 0)
            {
                return BattleEffectCacheData.EffectIdList[5];
            }
            return BattleEffectCacheData.EffectIdList[0];
        }

        public void ClearCommand()
        {
            this.order = 51;
            this.SetCommanderTarget(Array.Empty<BattleUnitData>());
        }

        /// <summary>
        /// An accessory takes precedence over a character unique id. With an accessory but no
        /// owner, the name and order are still set but ownerId stays as it was. If no user
        /// character matches the unique id, nothing changes.
        /// </summary>
        private void FixFightActData()
        {
            if (0 < this.accessoryId)
            {
                this.customCommandName = Singleton<AccessoryTable>.I.Get((ulong)((long)this.accessoryId)).NameAbilityByBattle;
                this.order = 46;
                if (this.owner != null)
                {
                    this.ownerId = this.owner.charaId;
                    return;
                }
            }
            else if (this.charaUniqueId > 0)
            {
                UserCharaData userCharaData = MonoBehaviourSingleton<UserDataManager>.I.userCharaDataList.Find((UserCharaData x) => x.charaUniqueID == (long)this.charaUniqueId);
                if (userCharaData != null)
                {
                    this.equipmentTableId = (int)userCharaData.returnEquipEffectAction.tableId;
                    this.ownerId = userCharaData.CharaId;
                    this.customCommandName = Singleton<AbilityTable>.I.Get((ulong)((long)this.equipmentTableId)).name;
                    this.order = 47;
                }
            }
        }

        /// <summary>
        /// Calling with no argument stores null, which clears the earlier targets.
        /// </summary>
        public void SetBeforeTargetUnitDatas(BattleUnitData[] beforeTargetUnitDatas = null)
        {
            this._BeforeTargetUnitDatas_k__BackingField = beforeTargetUnitDatas;
        }

        public void SetFirstSelectedTargetUnitDatas(BattleUnitData[] firstSelectedTargetUnitDatas = null)
        {
            this._FirstSelectedTargetUnitDatas_k__BackingField = firstSelectedTargetUnitDatas;
        }

        public void SetImpersonationBaseActData(BattleActData actData)
        {
            this._ImpersonationBaseActData_k__BackingField = actData;
        }
    }
}
