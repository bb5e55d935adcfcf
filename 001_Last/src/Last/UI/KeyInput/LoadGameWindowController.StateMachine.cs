using System;
using System.Collections;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class LoadGameWindowController
{
	/// <summary>
	/// The window's own state machine: its states sit at their values' places, each with a begin, an
	/// update run every frame (coroutine) and an end.
	/// </summary>
	public class StateMachine<T> where T : struct, Enum
	{
		public class State
		{
			public T name;

			public Action coroutine;

			public Action begin;

			public Action end;
		}

		private readonly State[] states;

		private State current;

		public StateMachine(MonoBehaviour owner, State[] states)
		{
			this.states = states;
			owner.StartCoroutine(this.Run());
		}

		public void Enter(T name)
		{
			this.current?.end?.Invoke();
			this.current = this.states[Convert.ToInt32(name)];
			this.current.begin?.Invoke();
		}

		private IEnumerator Run()
		{
			while (true)
			{
				this.current?.coroutine?.Invoke();
				yield return null;
			}
		}
	}

	private void SetActive(bool isActive) => this.gameObject.SetActive(isActive);

	/// <summary>Puts the key help under this window; a reset drops its old place on screen.</summary>
	private void SwithKeyHelpParent(bool isReset) => this.keyHelpParent.transform.SetParent(this.transform, !isReset);
}
