using System.Collections;
using UnityEngine;

namespace Last.Systems;

// The forms the Serial menus call: a machine made for an owner component, whose coroutines change
// the state on the next frame, and its current state read as State.
public partial class StateMachine<T>
{
	private MonoBehaviour owner;

	public StateMachine(MonoBehaviour owner) : this() => this.owner = owner;

	public T State => currentState;

	/// <summary>Changes to the state at the owner's next frame (at once where the machine has no owner).</summary>
	public void SetStateAsyncOnNextFrame(T state)
	{
		if (owner) owner.StartCoroutine(ChangeOnNextFrame(state));
		else ChangeState(state);
	}

	private IEnumerator ChangeOnNextFrame(T state)
	{
		yield return null;
		ChangeState(state);
	}
}
