/*
 * Unity component that only stores a TextMesh, a font type and a line spacing offset.
 */
using Last.Management;
using UnityEngine;

namespace Last.UI
{
    public class BattleFontSelector : MonoBehaviour
    {
        public TextMesh myText;

        public FontManager.FontType type;

        public float lineSpaceOffset;

        /// <summary>
        /// Passes straight through to the public field, with no checks.
        /// </summary>
        public float LineSpaceOffset
        {
            get { return lineSpaceOffset; }
            set { lineSpaceOffset = value; }
        }
    }
}
