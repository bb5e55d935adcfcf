// Stand-in for Unity's input system actions (UnityEngine.InputSystem): PlayerInput, the action asset,
// its maps, actions and bindings. They are host objects with the members the files read; an asset
// made here has no maps and no binding mask, and its actions are disabled, as for an asset that
// nothing was configured in.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public enum InputActionPhase { Disabled, Waiting, Started, Performed, Canceled }

    public struct InputBinding
    {
        public string path { get; }
        public string groups { get; }
    }

    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }
        public InputAction() : base() { }

        public string name { get; }
        public InputActionPhase phase { get; }
        public ReadOnlyArray<InputBinding> bindings { get; }
    }

    public class InputActionMap : Il2CppSystem.Object
    {
        public InputActionMap(IntPtr pointer) : base(pointer) { }
        public InputActionMap() : base() { }

        public string name { get; }
        public ReadOnlyArray<InputAction> actions { get; }
        public ReadOnlyArray<InputBinding> bindings { get; }
    }

    public class InputActionAsset : Object
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
        public InputActionAsset() : base() { }

        public ReadOnlyArray<InputActionMap> actionMaps { get; }
        public InputBinding? bindingMask { get; }

        public InputActionMap FindActionMap(string nameOrId) => actionMaps.FirstOrDefault(m => m.name == nameOrId);

        public InputAction this[string actionNameOrId] =>
            actionMaps.SelectMany(m => m.actions).FirstOrDefault(a => a.name == actionNameOrId)
            ?? throw new KeyNotFoundException("Cannot find action '" + actionNameOrId + "'");
    }

    public class PlayerInput : MonoBehaviour
    {
        public PlayerInput(IntPtr pointer) : base(pointer) { }
        public PlayerInput() : base() { }

        /// <summary>The asset the scene gives the component.</summary>
        public InputActionAsset actions { get; set; }

        /// <summary>Input is never cut off in the stand-in, so there is nothing to switch on.</summary>
        public void ActivateInput() { }
    }

    public static class InputActionRebindingExtensions
    {
        /// <summary>The controls that the action's bindings name (the last part of each path).</summary>
        public static string GetBindingDisplayString(this InputAction action) =>
            string.Join(" | ", action.bindings.Select(b => b.path?.Substring(b.path.LastIndexOf('/') + 1)));
    }
}
