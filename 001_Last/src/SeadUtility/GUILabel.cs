using UnityEngine;

namespace SeadUtility
{
    /// <summary>Draws the sound debug panels' texts and buttons with IMGUI.</summary>
    public class GUILabel
    {
        public void PrintText(Rect position, string text) => GUI.Label(position, text);

        public bool PrintButton(Rect position, string text) => GUI.Button(position, text);
    }
}
