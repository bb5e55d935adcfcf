/*
 * A header component whose close button carries a message id, a label and a click action, all
 * replaced together by ResetOnClick.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    /// <summary>A content header: its close button, whose one action ResetOnClick replaces.</summary>
    public class ContentHeaderRuntime : MonoBehaviour
    {
        public ContentHeaderRuntime(IntPtr pointer) : base(pointer) { }
        public ContentHeaderRuntime() { }

        public CloseButton closeButton;

        /// <summary>
        /// Throws when no close button is set, instead of handing callers a null.
        /// </summary>
        public CloseButton RequireCloseButton() => closeButton ?? throw new InvalidOperationException("no close button");

        public class CloseButton : MonoBehaviour
        {
            public CloseButton(IntPtr pointer) : base(pointer) { }
            public CloseButton() { }

            public string messageId;
            public string label;
            public Action onClick;

            /// <summary>
            /// All three values are set in one tuple assignment, so a second call drops the earlier
            /// action and label.
            /// </summary>
            public void ResetOnClick(string messageId, Action onClick, string label) =>
                (this.messageId, this.onClick, this.label) = (messageId, onClick, label);
        }
    }
}
