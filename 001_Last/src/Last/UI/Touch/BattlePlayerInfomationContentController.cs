/*
 * A Unity component for a battle player information panel: it holds a view reference, the player
 * data it targets, focus and trance flags, and a debug text for the ATB gauge. Its one filled-in
 * routine reads a character's active status ailments, equipped skills and equipped accessories. It
 * keeps only the entries that carry an attack-up, defense-up or priority condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.Battle;

namespace Last.UI.Touch
{
    public partial class BattlePlayerInfomationContentController : MonoBehaviour
    {
        public void Initalize()
        {
        }

        public void SetCommandText(string text)
        {
        }

        public void UseATBView()
        {
        }

        public void UseCommandView()
        {
        }

        public void UpdateView(BattlePlayerData player)
        {
        }

        private void SettingCondition(OwnedCharacterData data)
        {
            // All three lists get the same test: an entry stays if any of its conditions has one
            // of the three types, so an entry with an empty condition list is dropped. Where plus
            // ToList builds a new list and rebinds the local, leaving the character's own list as
            // it was; a null source list makes Where throw ArgumentNullException.
            List<OwnedCharacterData.StatusAilmentRelation> activeStatusAilmentList = data.ActiveStatusAilmentList;
            activeStatusAilmentList = Enumerable.ToList<OwnedCharacterData.StatusAilmentRelation>(Enumerable.Where<OwnedCharacterData.StatusAilmentRelation>(activeStatusAilmentList, (OwnedCharacterData.StatusAilmentRelation r) =>
            {
                return Enumerable.Any<Condition>(r.Master.ConditionList, (Condition v) =>
                    v.Type == ConditionType.battle_status_atk_up || v.Type == ConditionType.battle_status_def_up || v.Type == ConditionType.priority);
            }));
            List<OwnedCharacterData.SkillInfo> equipSkillInfoList = data.EquipSkillInfoList;
            equipSkillInfoList = Enumerable.ToList<OwnedCharacterData.SkillInfo>(Enumerable.Where<OwnedCharacterData.SkillInfo>(equipSkillInfoList, (OwnedCharacterData.SkillInfo r) =>
            {
                return Enumerable.Any<Condition>(r.Master.ConditionList, (Condition v) =>
                    v.Type == ConditionType.battle_status_atk_up || v.Type == ConditionType.battle_status_def_up || v.Type == ConditionType.priority);
            }));
            List<OwnedCharacterData.EquipItemRelation> equipAccessoryInfoList = data.EquipAccessoryInfoList;
            equipAccessoryInfoList = Enumerable.ToList<OwnedCharacterData.EquipItemRelation>(Enumerable.Where<OwnedCharacterData.EquipItemRelation>(equipAccessoryInfoList, (OwnedCharacterData.EquipItemRelation r) =>
            {
                // Accessories are tested through the conditions of r.Item, not r.Master as for
                // ailments and skills.
                return Enumerable.Any<Condition>(r.Item.ConditionList, (Condition v) =>
                    v.Type == ConditionType.battle_status_atk_up || v.Type == ConditionType.battle_status_def_up || v.Type == ConditionType.priority);
            }));
        }

        public void SetATBGauge(float per)
        {
        }

        public void SetTranceGauge(float per)
        {
        }

        public void SetEnableTranceGauge(bool enable)
        {
        }

        public void SetFocus(bool bFocus)
        {
        }

        public void SetSelect(bool bSelect)
        {
        }

        public BattlePlayerInfomationContentView view;

        /// <summary>
        /// The private setter means only this class can change which player the panel shows.
        /// </summary>
        public BattlePlayerData TargetData { get; private set; }

        public bool isFocus;

        public Text debugATBGaugeText;

        public bool isEnableTrance;
    }
}
