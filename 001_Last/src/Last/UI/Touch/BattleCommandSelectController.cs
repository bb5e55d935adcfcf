/*
 * Holds battle command selection state on a Unity component; the command and manipulation flag can
 * be set only from inside this partial class.
 */
#nullable disable
using System.Runtime.CompilerServices;
using Last.Battle;
using Last.Management;
using UnityEngine;
using Last.Data.Master;

namespace Last.UI.Touch
{
    public partial class BattleCommandSelectController : MonoBehaviour
    {
        public Command SelectedCommand { get; private set; }
        /// <summary>
        /// Unity serializes public Quaternion fields, so these rotations can be set in the
        /// inspector.
        /// </summary>
        public Quaternion openQuaternion;
        public Quaternion closeQuaternion;
        public BattlePlayerData SelectedTarget { get; set; }
        public bool isManipulate { get; private set; }
    }
}
