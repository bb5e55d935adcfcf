/*
 * Holds Unity UI references set on this component and exposes three of its Text fields through
 * read-only properties.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    public partial class ExtraSoundCharaView : MonoBehaviour
    {
        public Text continuousReproducing;

        public Text playBackState;

        public Text originalArrangeText;

        public GameObject originalArrangeTextParent;

        /// <summary>
        /// Each getter returns whatever its public field currently holds, so reassigning the field
        /// changes what callers get.
        /// </summary>
        public Text ContinuousReproducing
        {
            get { return continuousReproducing; }
        }

        public Text PlayBackState
        {
            get { return playBackState; }
        }

        public Text OriginalArrangeText
        {
            get { return originalArrangeText; }
        }
    }
}
