/*
 * Menu button component holding whether it takes input. The flag starts true and changes only
 * through SetActiveInput.
 */
using System;
using UnityEngine;

namespace Serial.FF5.UI
{
    /// <summary>The menu's button input: taken or not.</summary>
    public class ButtonController : MonoBehaviour
    {
        public ButtonController(IntPtr pointer) : base(pointer) { }
        public ButtonController() : base() { }

        public bool IsActiveInput { get; private set; } = true;

        public void SetActiveInput(bool active) => IsActiveInput = active;
    }
}
