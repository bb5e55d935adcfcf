/*
 * Unity component that keeps a fixed text label and an ability-change content controller, both set
 * through serialization, and lets other code read them but not replace them.
 */
using UnityEngine.UI;
using UnityEngine;

namespace Serial.FF5.UI.Touch
{
    public class AbilityChangeEquipedView : MonoBehaviour
    {
        [SerializeField]
        private Text fixText;

        [SerializeField]
        private AbilityChangeContentController content;

        public Text FixText => fixText;

        public AbilityChangeContentController Content => content;

        public void Initialized()
        {
        }

        public void CommonInitialized()
        {
        }
    }
}
