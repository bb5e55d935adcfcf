/*
 * A Unity component that keeps references to the UI Text and Image elements of a battle target
 * panel: player name, command name, a line image and several MP readouts.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    public class BattleTargetInfomationView : MonoBehaviour
    {
        public void Initalize()
        {
        }

        public void SetPlayerName(string name)
        {
        }

        public void SetCommandName(string name)
        {
        }

        private void CommonInitalize()
        {
        }

        private void UsePlayerNameText()
        {
        }

        private void UseCommandNameText()
        {
        }

        private void UseMagic()
        {
        }

        /// <summary>
        /// Unity serializes public fields on a MonoBehaviour, so these references can be assigned
        /// in the Inspector.
        /// </summary>
        public Text playerNameText;

        public Text commandNameText;

        public Image lineImage;

        public Text fixedMpText;

        public Text currentMpText;

        public Text maxMpText;

        public Text separateText;
    }
}
