// Stand-in for the engine's UI controls (UnityEngine.UI: Selectable, Button, Toggle, Slider,
// Scrollbar, Dropdown, InputField, ScrollRect): host components that keep their state and run their
// listeners; no input reaches them here but what the code sets.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
        public Selectable() : base() { }

        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
        public Button() : base() { }

        public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();

        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() : base() { }
        }
    }

    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }
        public Toggle() : base() { }
    }

    public class Slider : Selectable
    {
        /// <summary>
        /// The value is always clamped to 0 to 1 and no event is raised when it changes; Unity's
        /// Slider clamps to its minValue and maxValue (0 and 1 by default) and runs onValueChanged
        /// when the value changes.
        /// </summary>
        float current;

        public Slider(IntPtr pointer) : base(pointer) { }
        public Slider() : base() { }

        /// <summary>Kept within the slider's range, 0 to 1.</summary>
        public float value { get => current; set => current = Math.Clamp(value, 0f, 1f); }
    }

    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer) { }
        public Scrollbar() : base() { }
    }

    public class Dropdown : Selectable
    {
        readonly List<OptionData> options = new List<OptionData>();
        int selected;

        public Dropdown(IntPtr pointer) : base(pointer) { }
        public Dropdown() : base() { }

        public UnityEvent<int> onValueChanged { get; } = new UnityEvent<int>();

        /// <summary>The chosen option's index; setting it to another index runs onValueChanged.</summary>
        public int value { get => selected; set { if (Select(value)) onValueChanged.Invoke(selected); } }

        public void SetValueWithoutNotify(int input) => Select(input);
        public void ClearOptions() { options.Clear(); selected = 0; }

        public void AddOptions(Il2CppSystem.Collections.Generic.List<OptionData> options)
        {
            for (int i = 0; i < options.Count; i++) this.options.Add(options[i]);
        }

        bool Select(int input)
        {
            int was = selected;
            selected = options.Count == 0 ? 0 : Math.Clamp(input, 0, options.Count - 1);
            return selected != was;
        }

        public class OptionData : Il2CppSystem.Object
        {
            public OptionData(IntPtr pointer) : base(pointer) { }
            public OptionData(string text) : base() => this.text = text;

            public string text { get; }
        }
    }

    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer) { }
        public InputField() : base() { }

        public string text { get; set; } = "";
        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

        public class SubmitEvent : UnityEvent<string>
        {
            public SubmitEvent(IntPtr pointer) : base(pointer) { }
            public SubmitEvent() : base() { }
        }
    }

    public partial class ScrollRect : MonoBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }
        public ScrollRect() : base() { }
    }
}
