using System;

namespace Last.Systems;

// The forms the colosseum and result screens call: handlers that are handed the state they belong
// to, Add as the short name of AddState, and a change that the owner forces at once.
public partial class StateMachine<T>
{
	public void AddState(T state, Action<T> onEnter, Action<T> onExit = null, Action<T> onUpdate = null) =>
		AddState(state, () => onEnter?.Invoke(state), onUpdate == null ? null : () => onUpdate(state), onExit == null ? null : () => onExit(state));

	public void Add(T state, Action init, Action update = null, Action exit = null) => AddState(state, init, update, exit);

	public void ForceChangeNextState(T state) => ChangeState(state);

	/// <summary>Nothing queues commands on the managed machine, so a state that is left has none to drop.</summary>
	public void RemoveCommand(T state) { }
}
