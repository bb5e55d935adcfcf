/*
 * Declares the public fields of one part of a partial MonoBehaviour; Unity serializes those whose
 * types it supports, so they can be set in the Inspector.
 */
using System;
using System.Collections.Generic;
using Last.Management;
using Last.Battle;
using UnityEngine;
using UnityEngine.UI;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
    public partial class BattleTargetSelectController : MonoBehaviour
    {
        public int rawMaxCunt;
        public List<GUIClickController> enemyClickContents;
        public List<GUIClickController> playerClickContents;
        /// <summary>
        /// Unity does not serialize IEnumerable or delegate fields, so this, enemyDataList and
        /// onClickAction start empty and can only be filled from code at runtime.
        /// </summary>
        public IEnumerable<BattlePlayerData> playerDataList;
        public IEnumerable<BattleEnemyData> enemyDataList;
        public System.Action onClickAction;
        public BattleTargetSelectView view;
        public BattlePlayerInfomationController playerInfomationController;
        public BattleEnemyInfomationController enemyInfomationController;
        public KeyIconController leftController;
        public KeyIconController rightController;
        public float cursorMoveSecondInterval;
        public float confirmedCursorMoveSecondInterval;

    }
}
