using System;

namespace Last.Systems;

// The forms the sound test's character calls: a machine made with its first state, and SetState.
public partial class StateMachine<T>
{
	public StateMachine(T first, Action init, Action update) : this()
	{
		AddState(first, init, update);
		ChangeState(first);
	}

	public void SetState(T state) => ChangeState(state);
}
