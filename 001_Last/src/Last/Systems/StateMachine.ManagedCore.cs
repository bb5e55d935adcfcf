using System;
using System.Collections;
using System.Collections.Generic;

namespace Last.Systems;

// The managed core of StateMachine<T>: states kept on the wrapper, each with an enter, an update
// and an exit action. ChangeState leaves the current state and enters the new one at once; Run
// updates the current state once a frame, as Update does once a call. A change to the state that
// is already current leaves it as it is.
public partial class StateMachine<T>
{
	private readonly Dictionary<T, (Action init, Action update, Action exit)> states = new();

	private bool entered;

	public T currentState { get; private set; }

	public T CurrentState => currentState;

	public void AddState(T state, Action init, Action update = null, Action exit = null) => states[state] = (init, update, exit);

	public void ChangeState(T state)
	{
		if (entered && EqualityComparer<T>.Default.Equals(currentState, state)) return;
		if (entered && states.TryGetValue(currentState, out var old)) old.exit?.Invoke();
		currentState = state;
		entered = true;
		if (states.TryGetValue(state, out var now)) now.init?.Invoke();
	}

	public IEnumerator Run()
	{
		while (true)
		{
			UpdateCurrent();
			yield return null;
		}
	}

	private void UpdateCurrent()
	{
		if (entered && states.TryGetValue(currentState, out var now)) now.update?.Invoke();
	}
}
