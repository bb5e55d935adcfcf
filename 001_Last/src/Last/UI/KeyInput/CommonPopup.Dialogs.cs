/*
 * Builds a native button list, yes first and then no, and opens the popup as a small info window.
 */
using Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput
{
    // Yes/no and yes dialogs opened with their texts and button actions.
    public partial class CommonPopup
    {
        public void ActivateYesNoDialog(string title, string message, string yes, string no, System.Action onYes, System.Action onNo)
        {
            var buttons = new List<ButtonStateData>();
            // Every button gets type 0, and the given texts travel as the buttons' message ids.
            buttons.Add(new ButtonStateData(onYes, yes, 0));
            buttons.Add(new ButtonStateData(onNo, no, 0));
            Open(title, message, buttons, WindowType.SmallInfo);
        }

        public void ActivateYesDialog(string title, string message, string yes, System.Action onYes)
        {
            var buttons = new List<ButtonStateData>();
            buttons.Add(new ButtonStateData(onYes, yes, 0));
            // The single button list means only the yes action can be chosen.
            Open(title, message, buttons, WindowType.SmallInfo);
        }
    }
}
