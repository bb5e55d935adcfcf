/*
 * Exposes a name label and character image, both null until code assigns them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    public class ItemEquipableContentView : MonoBehaviour
    {
        public Text nameText { get; set; } = null!;
        public Image charaImage { get; set; } = null!;
    }
}
