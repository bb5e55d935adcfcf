/*
 * A Unity component that only holds data: a view, two content references, battle unit data and an
 * integer list, all public and null until assigned, with no methods of its own.
 */
using System.Collections.Generic;
using Last.Map;
using Last.Data.Master;
using Last.UI;
using Last.UI.KeyInput;
using Last.Data;
using Last.Message;
using Last.Management;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Cysharp.Text;
using Last.Battle;
using Last.Scene;

namespace Last.Debugs
{
    public class ConditionEffectTimeController : MonoBehaviour
    {
        public ConditionEffectTimeView conditionEffectTimeView = null;
        public ConditionEffectTimeContent conditionEffectTimeContent = null;
        public BattleUnitData battleUnitData = null;
        /// <summary>
        /// Starts as null rather than empty, so the list must be created or assigned before
        /// anything adds to it.
        /// </summary>
        public List<int> contentList = null;
        public ConditionEffectTimeContent contentComponent = null;
    }
}
