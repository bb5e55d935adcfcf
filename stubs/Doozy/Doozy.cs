// Stand-in for Doozy's UI manager (Doozy.Runtime.UIManager and its Components and Containers): the
// value tween that the warehouse window fades its backdrop with. A tween reaches its end value when
// played: OnPlay runs, OnValueChange gets the end value, Progress becomes 1 and OnFinished runs.
using System;

namespace Doozy.Runtime.UIManager
{
    public enum TweenCallbackModel
    {
        TimeScale_Dependent,
        TimeScale_Independent,
    }

    public class TweenValue
    {
        public enum TMPColorOption
        {
            None,
            Alpha,
        }

        public float m_FromValue;
        public float m_ToValue;
        public TMPColorOption m_FormValue_TMP;
        public TMPColorOption m_ToValue_TMP;
    }

    public class TweenValueEvent
    {
        public TweenCallbackModel m_CallbackModel;
        public Action<float> onValueChanged;
    }

    public class TweenActionEvent
    {
        public Action onActionInvoked;
    }

    public class Tween
    {
        public float Duration { get; set; }
        public TweenValue From { get; } = new TweenValue();
        public TweenValue To { get; } = new TweenValue();
        public TweenValueEvent OnValueChange { get; } = new TweenValueEvent();
        public TweenActionEvent OnPlay { get; } = new TweenActionEvent();
        public TweenActionEvent OnFinished { get; } = new TweenActionEvent();
        public float Progress { get; private set; }

        public void Play()
        {
            Progress = 0;
            OnPlay.onActionInvoked?.Invoke();
            OnValueChange.onValueChanged?.Invoke(To.m_ToValue);
            Progress = 1;
            OnFinished.onActionInvoked?.Invoke();
        }
    }
}
