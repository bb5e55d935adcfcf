/*
 * Adds one public integer field to a partial Unity component class.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
    public partial class BattleTargetSelectController : MonoBehaviour
    {
        /// <summary>
        /// As a public field, Unity serializes it and shows it in the Inspector.
        /// </summary>
        public int coloumMaxCount;
    }
}
