// Stand-in for Unity's input system (UnityEngine.InputSystem): controls, devices and the device list.
// Controls and devices are host objects like the proxies' (FastTouchscreen derives Touchscreen);
// the device list holds the devices that the start program or a test connects (none by default).
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        public InputControl(IntPtr pointer) : base(pointer) { }
        public InputControl() : base() { }

        /// <summary>The name of the layout the control was built from: its class's name.</summary>
        public string layout => GetType().Name;
    }

    public class InputDevice : InputControl
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }
        public InputDevice() : base() { }
    }

    public class Touchscreen : InputDevice
    {
        public Touchscreen(IntPtr pointer) : base(pointer) { }
        public Touchscreen() : base() { }
    }

    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer) { }
        public Gamepad() : base() { }
    }

    public class Joystick : InputDevice
    {
        public Joystick(IntPtr pointer) : base(pointer) { }
        public Joystick() : base() { }
    }

    public class Keyboard : InputDevice
    {
        public Keyboard(IntPtr pointer) : base(pointer) { }
        public Keyboard() : base() { }
    }

    public static class InputSystem
    {
        public static ReadOnlyArray<InputDevice> devices => new ReadOnlyArray<InputDevice>(Connected.ToArray());

        /// <summary>The device side: the devices connected to the stand-in.</summary>
        public static readonly List<InputDevice> Connected = new();
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class AxisControl : InputControl
    {
        public AxisControl(IntPtr pointer) : base(pointer) { }
        public AxisControl() : base() { }
    }

    public class ButtonControl : AxisControl
    {
        public ButtonControl(IntPtr pointer) : base(pointer) { }
        public ButtonControl() : base() { }
    }

    public class TouchPressControl : ButtonControl
    {
        public TouchPressControl(IntPtr pointer) : base(pointer) { }
        public TouchPressControl() : base() { }
    }

    public class IntegerControl : InputControl
    {
        public IntegerControl(IntPtr pointer) : base(pointer) { }
        public IntegerControl() : base() { }
    }

    public class DoubleControl : InputControl
    {
        public DoubleControl(IntPtr pointer) : base(pointer) { }
        public DoubleControl() : base() { }
    }

    public class Vector2Control : InputControl
    {
        public Vector2Control(IntPtr pointer) : base(pointer) { }
        public Vector2Control() : base() { }
    }

    public class TouchControl : InputControl
    {
        public TouchControl(IntPtr pointer) : base(pointer) { }
        public TouchControl() : base() { }
    }

    public class TouchPhaseControl : InputControl
    {
        public TouchPhaseControl(IntPtr pointer) : base(pointer) { }
        public TouchPhaseControl() : base() { }
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>A layout or control name; a value type in the host, handed to it unboxed.</summary>
    public class InternedString : Il2CppSystem.ValueType
    {
        public InternedString(IntPtr pointer) : base(pointer) { }
        public InternedString() : base() { }
    }

    public readonly struct ReadOnlyArray<T> : IEnumerable<T>
    {
        readonly T[] items;

        public ReadOnlyArray(T[] items) { this.items = items ?? Array.Empty<T>(); }

        public int Count => items?.Length ?? 0;
        public T this[int index] => items[index];
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)(items ?? Array.Empty<T>())).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

// Namespaces that the files name in using lines and use nothing from.
