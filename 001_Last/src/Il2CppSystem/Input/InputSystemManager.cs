/*
 * Tracks keyboard and controller input through Unity's Input System, keeping per-button and
 * per-axis states in two integer dictionaries keyed by the int value of an InputActionType. Start
 * must run before anything else: it builds every collection, registers the device processor,
 * activates the PlayerInput on this GameObject and logs the binding setup. Each Update hands every
 * device whose layout has a processor to that processor, which writes the states that GetKeyDown,
 * GetKey and GetKeyUp later read. A string-to-action map holds key configuration, and OnGUI draws
 * a debug view of the "Common" action map when IsGUIDebug is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;

namespace Il2CppSystem.Input
{
    public class InputSystemManager : SingletonMonoBehaviour<InputSystemManager>
    {
        /// <summary>
        /// The int cast of each value is the key into the state dictionaries; the fifteen named
        /// actions run 0 to 14, and None is 999, which the Get methods reject before any lookup.
        /// </summary>
        [Serializable]
        public enum InputActionType
        {
            Enter,
            Cancel,
            Shortcut,
            Menu,
            Up,
            Down,
            Left,
            Right,
            SwitchLeft,
            SwitchRight,
            PageUp,
            PageDown,
            Start,
            StickL,
            StickR,
            None = 999
        }
        
        [Serializable]
        public enum InputState
        {
            Non,
            Down,
            Held,
            Up,
            
        }
        
        
        /// <summary>
        /// Implementations read one device and write their results into the two dictionaries passed
        /// in; Update ignores the returned bool.
        /// </summary>
        public interface IInputProcessor
        {
            public abstract bool UpdateStates(UnityEngine.InputSystem.InputDevice pDevice, Il2CppSystem.Collections.Generic.Dictionary<int, int> pButtonStates,
                Il2CppSystem.Collections.Generic.Dictionary<int, int> pAxisStates);
        }
        
        
        
        /// <summary>
        /// When false, OnGUI returns at once and draws nothing.
        /// </summary>
        public bool IsGUIDebug = false;
        public float deadZone = 0.1f;
        public PlayerInput player;
        public InputAction moveAction;
        public InputAction enterAction;
        public Dictionary<int, InputAction> inputButtonActions;
        /// <summary>
        /// Maps (int)InputActionType to (int)InputState; filled only by processors during Update
        /// and read with the indexer by the Get methods, so an action's entry must have been
        /// written before it is queried.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> inputButtonStates;
        /// <summary>
        /// Axis counterpart of inputButtonStates, passed to the same processors; no shown method
        /// reads it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> inputAxisStates;
        public List<int> inpuAxixTargets;

        public Dictionary<string, InputActionType> KeyConfigSettings
        {
            get { return this.keyConfigSettings; }
        }

        /// <summary>
        /// Key names to actions; created empty in Start, so a dictionary set through
        /// SetKeyConfigSettings before Start is replaced by that empty one.
        /// </summary>
        public Dictionary<string, InputActionType> keyConfigSettings;
        /// <summary>
        /// Keyed by device layout name; Update looks up device.layout here, so only devices whose
        /// layout name matches a key exactly are processed.
        /// </summary>
        public Dictionary<string, IInputProcessor> inputProcessors;
        

        public PlayerInput Player
        {
            get { return this.player; }
        }
        
        
        /// <summary>
        /// The collections are created before the PlayerInput is fetched, and CheckAddNewKeyConfig
        /// runs last because it reads player.actions, which is only assigned just before it.
        /// </summary>
        public void Start()
        {
            // GameObject.Find returns null when no active object has this name, so the object must
            // exist and be active at startup for the next line to work.
            GameObject targetObject = GameObject.Find("TransitionImage");
            var color = targetObject.GetComponent<Image>().color;
            // Color is a struct, so this changes only the local copy; the change reaches the Image
            // through the assignment on the next line.
            color = Color.black;
            targetObject.GetComponent<Image>().color = color;
            targetObject.active = false;
            this.inputButtonActions = new Dictionary<int, InputAction>();
            this.inputButtonStates = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            this.inputAxisStates = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            this.inpuAxixTargets = new List<int>();
            this.keyConfigSettings = new Dictionary<string, InputActionType>();
            this.inputProcessors = new Dictionary<string, IInputProcessor>();
            // One processor reads the keyboard, gamepad and joystick layouts it has paths for.
            var processor = new NintendoSwitchProProcessor();
            foreach (var layout in new[] { nameof(Keyboard), nameof(Gamepad), nameof(Joystick) })
            {
                this.inputProcessors[layout] = processor;
            }
            
            // The PlayerInput must sit on this same GameObject, since the next line uses the
            // result directly.
            this.player = this.GetComponent<PlayerInput>();
            this.player.ActivateInput();
            foreach (var actionName in this.player.actions.actionMaps)
            {
                Debug.Log("ActionName:" + actionName);
            }

            this.CheckAddNewKeyConfig();
        }

        /// <summary>
        /// Runs every frame; processors are called in the order InputSystem.devices lists the
        /// devices, and all of them write into the same two shared dictionaries.
        /// </summary>
        public void Update()
        {
            foreach (var device in InputSystem.devices)
            {
                if (this.inputProcessors.TryGetValue(device.layout, out var processor))
                {
                    processor.UpdateStates(device, this.inputButtonStates, this.inputAxisStates);
                }
            }
        }
        

        /// <summary>
        /// True while at least one action in that map is in the Started phase; false when none is.
        /// </summary>
        public bool GetAnyKey()
        {
            // "Common" is an action map, so it is found by map lookup and each of its actions'
            // phases is checked.
            return this.player.actions.FindActionMap("Common").actions.Any(a => a.phase == InputActionPhase.Started);
        }

        /// <summary>
        /// True only for the stored state Down; Held and Up give false.
        /// </summary>
        public bool GetKeyDown(InputActionType actionType)
        {
            if (actionType == InputActionType.None)
            {
                return false;
            }
            return this.inputButtonStates[(int)actionType] == (int)InputState.Down;
        }

        public bool GetKeyUp(InputActionType actionType)
        {
            if (actionType == InputActionType.None)
            {
                return false;
            }
            return this.inputButtonStates[(int)actionType] == (int)InputState.Up;
        }

        /// <summary>
        /// Held only, so on the frame a button reads Down this returns false; a caller checking for
        /// both Down and Held has to call GetKeyDown as well.
        /// </summary>
        public bool GetKey(InputActionType actionType)
        {
            if (actionType == InputActionType.None)
            {
                return false;
            }
            return this.inputButtonStates[(int)actionType] == (int)InputState.Held;
        }

        /// <summary>
        /// Stores the caller's dictionary itself rather than a copy, so later changes through
        /// either reference are shared.
        /// </summary>
        public void SetKeyConfigSettings(Dictionary<string, InputActionType> settings)
        {
            this.keyConfigSettings = settings;
        }

        /// <summary>
        /// Adds a new entry or overwrites the existing one for keyName; the result is true on every
        /// call.
        /// </summary>
        public bool SetKeyConfigSetting(string keyName,InputActionType actionType)
        {
            this.keyConfigSettings[keyName] = actionType;
            return true;
        }

        /// <summary>
        /// Unknown names give None, which every Get method answers with false; for example, a name
        /// with no entry yields None, and GetKeyDown(None) returns false.
        /// </summary>
        public InputActionType GetInputActionType(string keyName)
        {
            if (this.keyConfigSettings.ContainsKey(keyName))
            {
                return this.keyConfigSettings[keyName];
            }

            return InputActionType.None;
        }

        /// <summary>
        /// Splits the mask's groups on ';' and calls AddNewKeyConfig once per recognised group,
        /// with "Keyboard" and "Mouse" both passing GamePadType.Non; for groups
        /// "Keyboard;ProController" that is two calls, Non then SwitchPro.
        /// </summary>
        public void CheckAddNewKeyConfig()
        {
            // Group names not listed below are ignored; an asset with no binding mask has none.
            if (this.player.actions.bindingMask == null)
            {
                return;
            }
            foreach (var bindingGroup in this.player.actions.bindingMask.Value.groups.Split(';'))
            {
                switch (bindingGroup)
                {
                    case "Keyboard":
                        this.AddNewKeyConfig(GamePadType.Non);
                        break;
                    case "Mouse":
                        this.AddNewKeyConfig(GamePadType.Non);
                        break;
                    case "XBoxController":
                        this.AddNewKeyConfig(GamePadType.Xbox);
                        break;
                    case "DS4Controller":
                        this.AddNewKeyConfig(GamePadType.DualShock4);
                        break;
                    case "ProController":
                        this.AddNewKeyConfig(GamePadType.SwitchPro);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the groups and path of each binding in the first action map to the log; every
        /// call logs the same list, so a mask with three recognised groups logs it three times.
        /// </summary>
        private void AddNewKeyConfig(GamePadType gamePadType)
        {
            foreach (var keyBind in this.player.actions.actionMaps[0].bindings)
            {
                Debug.Log(keyBind.groups + ":" + keyBind.path);
            }
        }

        /// <summary>
        /// Case-sensitive exact match of an action name to the enum member of the same name; any
        /// other string, including one differing only in case, yields None.
        /// </summary>
        private Il2CppSystem.Input.InputSystemManager.InputActionType ConvertToInputActionType(string actionName)
        {
            switch (actionName)
            {
                case "Enter":
                    return InputSystemManager.InputActionType.Enter;
                case "Cancel":
                    return InputSystemManager.InputActionType.Cancel;
                case "Shortcut":
                    return InputSystemManager.InputActionType.Shortcut;
                case "Menu":
                    return InputSystemManager.InputActionType.Menu;
                case "Up":
                    return InputSystemManager.InputActionType.Up;
                case "Down":
                    return InputSystemManager.InputActionType.Down;
                case "Left":
                    return InputSystemManager.InputActionType.Left;
                case "Right":
                    return InputSystemManager.InputActionType.Right;
                case "SwitchLeft":
                    return InputSystemManager.InputActionType.SwitchLeft;
                case "SwitchRight":
                    return InputSystemManager.InputActionType.SwitchRight;
                case "PageUp":
                    return InputSystemManager.InputActionType.PageUp;
                case "PageDown":
                    return InputSystemManager.InputActionType.PageDown;
                case "Start":
                    return InputSystemManager.InputActionType.Start;
                case "StickL":
                    return InputSystemManager.InputActionType.StickL;
                case "StickR":
                    return InputSystemManager.InputActionType.StickR;
                default:
                    return InputSystemManager.InputActionType.None;
            }
        }

        /// <summary>
        /// Unity can call OnGUI more than once per frame, and each pass repeats the whole body
        /// below when IsGUIDebug is set.
        /// </summary>
        private void OnGUI()
        {
            if (this.IsGUIDebug == false)
            {
                return;
            }
            
            // 表示文字の大きさを指定
            GUI.skin.label.fontSize = 50;

            // The loop index i drives both layouts: the key-image grid uses four rows per column,
            // and the text labels use twenty.
            for (int i = 0; i < this.player.actions.FindActionMap("Common").actions.Count; i++)
            {
                // Only actions with exactly one binding get a key image and caption; every action
                // still gets the GUI label below.
                if (this.player.actions.FindActionMap("Common").actions[i].bindings.Count == 1)
                {
                    // The address is "PowerStar_" plus the last '/'-separated part of the binding
                    // path, upper-cased; a path "<Keyboard>/space" gives "PowerStar_SPACE".
                    var keyImage =
                        Addressables.LoadAssetAsync<Sprite[]>("PowerStar_" +
                                                              this.player.actions.FindActionMap("Common").actions[i].bindings[0]
                                                                  .path
                                                                  .Split('/')[this.player.actions.FindActionMap("Common")
                                                                  .actions[i].bindings[0].path.Split('/')
                                                                  .Length - 1].ToUpper());
                    
                    var keyObject = new GameObject();
                    keyObject.name = "KeyConfigKeyText";
                    keyObject.transform.parent = GameObject.Find("TitleControlPanel").transform;

                    var keyRectTransform = keyObject.AddComponent<RectTransform>();

                    // Column i/4 and row i%4: for i = 5 this gives x = -310 + 50 = -260 and y =
                    // 145 + 75 = 220.
                    keyRectTransform.localPosition = new Vector3(-310 + 50 * (i / 4), 325 - 180 + 75 * (i % 4), 0);
                    keyRectTransform.localScale = new Vector3(220f, 110f, 100);
                    
                    var groupImage = keyObject.AddComponent<Image>();
                    // WaitForCompletion blocks until the load finishes, and the first sprite of
                    // the loaded array is shown.
                    groupImage.sprite = keyImage.WaitForCompletion()[0];
                    

                    
                    // The caption comes from the action name; SwitchLeft and SwitchRight are
                    // shortened to "L:" and "R:", and a name not listed gives "None:".
                    var title = "";
                    switch (this.player.actions.FindActionMap("Common").actions[i].name)
                    {
                        case "Enter":
                            title = "Enter:";
                            break;
                        case "Cancel":
                            title = "Cancel:";
                            break;
                        case "Shortcut":
                            title = "Shortcut:";
                            break;
                        case "Menu":
                            title = "Menu:";
                            break;
                        case "Up":
                            title = "Up:";
                            break;
                        case "Down":
                            title = "Down:";
                            break;
                        case "Left":
                            title = "Left:";
                            break;
                        case "Right":
                            title = "Right:";
                            break;
                        case "SwitchLeft":
                            title = "L:";
                            break;
                        case "SwitchRight":
                            title = "R:";
                            break;
                        case "PageUp":
                            title = "PageUp:";
                            break;
                        case "PageDown":
                            title = "PageDown:";
                            break;
                        case "Start":
                            title =
                                "Start:";
                            break;
                        case "StickL":
                            title = "StickL:";
                             break;
                        case "StickR":
                            title = "StickR:";
                            break;
                        default:
                            title = "None:";
                            break;
                    }

                    var buttonObject = new GameObject();
                    buttonObject.name = "KeyConfigKeyText";
                    buttonObject.transform.parent = keyObject.transform;

                    var buttonRectTransform = buttonObject.AddComponent<RectTransform>();

                    // The same formula as the key object, applied as a local position under it, so
                    // the caption is offset from its parent by that amount again; the 0.2 scale is
                    // relative to the parent's 220 by 110 scale.
                    buttonRectTransform.localPosition =
                        new Vector3(-310 + 50 * (i / 4), 325 - 180 + 75 * (i % 4), 0);
                    buttonRectTransform.localScale = new Vector3(0.2f, 0.2f, 100);

                    var keyText = buttonObject.AddComponent<UnityEngine.UI.Text>();
                    keyText.color = Color.white;
                    keyText.alignment = UnityEngine.TextAnchor.MiddleCenter;
                    keyText.font = Font.CreateDynamicFontFromOSFont("Arial", 14);
                    keyText.text = title;



                }
                string bindingName = this.player.actions.FindActionMap("Common").actions[i].GetBindingDisplayString();
                // Twenty labels per column, each 400 by 65: i = 23 lands at x = 410, y = 10 + 65 ×
                // 3 = 205. The text is the action name, then the groups of its first binding with
                // "Common/" removed and rejoined with ';', then the display string of its
                // bindings.
                GUI.Label(new Rect(10 + 400 * (i / 20), 10 + 65 * (i % 20), 400, 65),
                    "" + this.player.actions.FindActionMap("Common").actions[i].name + ":[" + System.String.Join(";",this.player.actions.FindActionMap("Common").actions[i].bindings[0].groups.Split(";").Select(name=>name.Replace("Common/","")).ToArray()) + "]>[" +
                    bindingName + "] ");
            }
        }


    }
    
}
