// Stand-in for the engine's UI controls (UnityEngine.UI: Selectable, Button, Toggle, Slider,
// Scrollbar, Dropdown, InputField, ScrollRect): host components that keep their state and run their
// listeners; no input reaches them here but what the code sets.
using System;
using System.Collections.Generic;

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
    }

    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }
        public Toggle() : base() { }
    }

    public class Slider : Selectable
    {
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
        public Dropdown(IntPtr pointer) : base(pointer) { }
        public Dropdown() : base() { }
    }

    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer) { }
        public InputField() : base() { }

        public string text { get; set; } = "";
    }

    public class ScrollRect : MonoBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }
        public ScrollRect() : base() { }
    }
}
