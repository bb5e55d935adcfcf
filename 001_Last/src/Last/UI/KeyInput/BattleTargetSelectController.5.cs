using System;
using System.Collections.Generic;
using Last.Management;
using Last.Battle;
using UnityEngine;
using UnityEngine.UI;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;

namespace Last.UI.KeyInput
{
    public partial class BattleTargetSelectController : MonoBehaviour
    {
        /// <summary>
        /// Rows in the target grid; the name is kept as spelled because Unity serializes fields by
        /// name, so renaming drops values set in the inspector.
        /// </summary>
        public int rawMaxCunt;
        public int coloumMaxCount;
        public List<GUIClickController> enemyClickContents;
        public List<GUIClickController> playerClickContents;
        public IEnumerable<BattlePlayerData> playerDataList;
        public IEnumerable<BattleEnemyData> enemyDataList;
        /// <summary>
        /// Used for plain click handling, separate from OnTargetSelect.
        /// </summary>
        public Action onClickAction;
        public BattleTargetSelectView view;
        public BattlePlayerInfomationController playerInfomationController;
        public BattleEnemyInfomationController enemyInfomationController;
        public KeyIconController leftController;
        public KeyIconController rightController;
        /// <summary>
        /// Seconds between repeated cursor moves; the confirmed interval below is a separate
        /// setting.
        /// </summary>
        public float cursorMoveSecondInterval;
        public float confirmedCursorMoveSecondInterval;
        public Command TargetCommand { get; set; }
        public Ability TargetAbility { get; set; }
        public OwnedItemData TargetItem { get; set; }
        /// <summary>
        /// Kept apart from TargetItem so the previous choice survives after a new selection.
        /// </summary>
        public OwnedItemData PrevUseItem { get; set; }
        public int TargetAbilityId { get; set; }
        public IEnumerable<BattlePlayerData> TargetPlayerList { get; set; }
        public IEnumerable<BattleEnemyData> TargetEnamyList { get; set; }
        /// <summary>
        /// Receives the chosen units and the target type.
        /// </summary>
        public Action<IEnumerable<BattleUnitData>, BattleActData.TargetType> OnTargetSelect { get; set; }

    }
}
