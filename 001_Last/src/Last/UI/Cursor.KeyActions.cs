using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Last.UI.KeyInput;

namespace Last.UI;

// The menu cursor's managed side: its position, the key helps that watch it and an action a key.
public partial class Cursor
{
	public readonly StrongBox<int> position = new StrongBox<int>();

	readonly List<KeyHelp> observers = new List<KeyHelp>();

	readonly Dictionary<int, System.Action> actions = new Dictionary<int, System.Action>();

	public void Initialize()
	{
		position.Value = 0;
		observers.Clear();
		actions.Clear();
	}

	public void AddObserver(KeyHelp observer) => observers.Add(observer);

	public void AddAction(int keyCode, System.Action action) => actions[keyCode] = action;

	public void AddAction(int keyCode, Il2CppSystem.Action action) => actions[keyCode] = action == null ? null : action.Invoke;

	/// <summary>Runs the action set for the key that went down, if any.</summary>
	internal void RunAction(int keyCode)
	{
		if (actions.TryGetValue(keyCode, out var action)) action?.Invoke();
	}
}
