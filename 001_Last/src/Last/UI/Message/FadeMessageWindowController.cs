/*
 * Declares a Unity component holding the fade message window's view, a state machine keyed by the
 * State values, a pending next state, the parameters for the current message and a stored float
 * time; it defines no behaviour of its own.
 */
using UnityEngine;

namespace Last.UI.Message
{
    public class FadeMessageWindowController : MonoBehaviour
    {
        public FadeMessageWindowView view;
        public Last.Systems.StateMachine<FadeMessageWindowController.State> stateMachine;
        public FadeMessageWindowController.State nextState;
        public FadeMessageWindowController.ExecutionData executionData;
        public float prevTime;
        public enum State
        {
            None,
            Play,
            Playing,
            End,
            EndWait,
        }
        /// <summary>
        /// Groups one message's fade and wait times, text, font size, colour, anchoring and
        /// position; every property but Message has a private setter, so outside code can only
        /// change the text.
        /// </summary>
        public class ExecutionData
        {
            public float FadeInTime { get; private set; }
            public float FadeOutTime { get; private set; }
            public float WaitTime { get; private set; }
            public string Message { get; set; }
            public int FontSize { get; private set; }
            public UnityEngine.Color32 TextColor { get; private set; }
            public bool IsCenterAnchor { get; private set; }
            public float PostionX { get; private set; }
            public float PostionY { get; private set; }
        }
    }
}
