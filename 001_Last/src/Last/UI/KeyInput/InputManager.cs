using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Common;
using UnityEngine;

namespace Last.UI.KeyInput
{
	/// <summary>The commands of the key input.</summary>
	public static class Constant
	{
		public enum Command { TOP, RIGHT, BOTTOM, LEFT, DECIDE, NEGATIVE, OPTION, HELP, TRIGER_L, TRIGER_R }
	}

	/// <summary>
	/// The key input: the commands that went down this frame (the device side, as the start program
	/// or a test sets them), the UI action map and the navigation actions registered by the menus.
	/// </summary>
	public class InputManager
	{
		public static InputManager Instance { get; } = new InputManager();

		public static NavigationActions Action { get; } = new NavigationActions();

		public readonly HashSet<Constant.Command> Down = new HashSet<Constant.Command>();

		public ActionMap UI { get; } = new ActionMap();

		public bool GetDown(Constant.Command command) => this.Down.Contains(command);

		public class ActionMap
		{
			public bool enabled = true;

			public TriggerAction LeftTriggerAction { get; } = new TriggerAction { Tag = "LeftTrigger" };

			public TriggerAction RightTriggerAction { get; } = new TriggerAction { Tag = "RightTrigger" };

			public void Enable() => this.enabled = true;

			public void Disable() => this.enabled = false;
		}

		public class TriggerAction
		{
			public string Tag;
			public bool Activity;
			public string Extension;
		}

		/// <summary>The navigation updates of the open menus, each under the handle it was added with;
		/// they run once a frame, as the engine updates the object that the first one made.</summary>
		public class NavigationActions
		{
			public readonly Dictionary<TimeFunction, System.Action> actions = new Dictionary<TimeFunction, System.Action>();

			private Runner runner;

			private class Runner : MonoBehaviour
			{
				private void Update()
				{
					foreach (var update in Action.actions.Values.ToArray()) update();
				}
			}

			public TimeFunction AddNavigationAction(System.Action update)
			{
				if (!this.runner) this.runner = new GameObject(nameof(InputManager)).AddComponent<Runner>();
				var handle = new TimeFunction();
				this.actions[handle] = update;
				return handle;
			}

			public void RemoveNavigationAction(TimeFunction handle)
			{
				if (handle != null) this.actions.Remove(handle);
			}
		}
	}

	/// <summary>The menu sound effects; with no sound device here they play nothing.</summary>
	public static class SEPlayer
	{
		public static void PlayCursor() { }

		public static void StopLoop() { }
	}

	public static class MenuScript
	{
		public enum HelpID { PARTY_MENU }
	}

	/// <summary>The help dialog: remembers the help page last opened.</summary>
	public static class HelpDialog
	{
		public static MenuScript.HelpID? Opened { get; private set; }

		public static void OpenHelp(MenuScript.HelpID id) => Opened = id;
	}

	/// <summary>Keeps the foreground information up to date for the UI component on top.</summary>
	public static class ForegroundInformationUpdater
	{
		public static void UnregistUIComponent() { }
	}
}
