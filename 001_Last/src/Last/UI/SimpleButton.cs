/*
 * Holds references to a button's Button, label Text, arrow Image and Animator in public fields,
 * which Unity serializes, and exposes them through getter-only properties that return those same
 * objects.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
    public partial class SimpleButton : MonoBehaviour
    {
        public Button Button
        {
            get
            {
                return button;
            }
        }

        public Text Text
        {
            get
            {
                return text;
            }
        }

        public Image ArrowImage
        {
            get
            {
                return arrowImage;
            }
        }

        public bool Interactable
        {
            get
            {
                // Reads the Button's current state on each get, so later changes show up here;
                // needs button to be assigned.
                return button.interactable;
            }
        }

        public Animator ButtonAnimator
        {
            get
            {
                return buttonAnimator;
            }
        }

        /// <summary>
        /// These fields back the properties above.
        /// </summary>
        public Button button;

        public Text text;

        public Image arrowImage;

        public Animator buttonAnimator;
    }
}
