/*
 * A flag mirrors whether the popup's object is active. Open stores the title, message and buttons
 * and shows the object. Close hides it and then raises OnCloseCompleted with the isDecided value
 * it was given. Initialize hides it without raising anything, so it suits the first setup.
 */
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput
{
    // The managed side of the message popup: open with a title, a message and its buttons; closing
    // tells the listeners whether it was decided.
    public partial class CommonPopup
    {
        public enum WindowType { SmallInfo }

        public class ButtonStateData
        {
            public readonly System.Action action;
            public readonly string messageId;
            public readonly int buttonType;

            public ButtonStateData(System.Action action, string messageId, int buttonType) => (this.action, this.messageId, this.buttonType) = (action, messageId, buttonType);
        }

        bool isOpenPopup;

        public string titleMessageId, messageId;

        public List<ButtonStateData> buttons;

        /// <summary>
        /// Listeners receive the isDecided value passed to Close; Initialize does not raise it.
        /// </summary>
        public UnityEvent<bool> OnCloseCompleted { get; } = new UnityEvent<bool>();

        public bool IsOpenPopup() => isOpenPopup;

        public void Initialize()
        {
            isOpenPopup = false;
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Replaces any title, message and buttons from an earlier open; the window type does not
        /// change what is stored.
        /// </summary>
        public void Open(string titleMessageId, string messageId, List<ButtonStateData> buttons, WindowType windowType)
        {
            (this.titleMessageId, this.messageId, this.buttons) = (titleMessageId, messageId, buttons);
            isOpenPopup = true;
            gameObject.SetActive(true);
        }

        /// <summary>
        /// The flag and the object are reset before listeners run, so a listener that calls Open
        /// again is not undone afterwards.
        /// </summary>
        public void Close(bool isDecided)
        {
            isOpenPopup = false;
            gameObject.SetActive(false);
            OnCloseCompleted.Invoke(isDecided);
        }
    }
}
