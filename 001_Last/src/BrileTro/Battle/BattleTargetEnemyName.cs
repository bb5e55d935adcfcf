using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace BrileTro.Battle
{
    /// <summary>One name in the battle prototype's enemy or target list: the group code it stands
    /// for and the name shown (in its Text, where it has one).</summary>
    public class BattleTargetEnemyName : MonoBehaviour
    {
        public string code;

        public Dictionary<int, string> attackData;

        public Dictionary<int, string> itemData;

        public string enemyName;

        public BattleTargetEnemyName(IntPtr pointer) : base(pointer) { }

        public BattleTargetEnemyName() { }

        public void SetEnemyName(string name)
        {
            enemyName = name;
            Text text = GetComponentInChildren<Text>();
            if (text != null) text.text = name;
        }
    }
}
