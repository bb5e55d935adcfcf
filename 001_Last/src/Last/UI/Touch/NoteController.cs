/*
 * Declares the data a touch-UI note component carries: its view, generator and transform
 * references, an Active/Passive state machine, and timing, motion and scale values, with no
 * behavior defined here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch
{
	public class NoteController : MonoBehaviour
	{
		public enum NoteState
		{
			Active,
			Passive
		}

		public NoteView view;

		public NoteGenerator generator;

		public RectTransform rectTransform;

		public StateMachine<NoteController.NoteState> noteState;

		public float deleteTime;

		public float deleteTimer;

		public float moveSpeed;

		public float fadeoutTime;

		public float countTime;

		public float sinCount;

		public Vector2 dif;

		public float randomUpPower;

		/// <summary>
		/// The setter is private, so only code inside this class can change this flag.
		/// </summary>
		public bool IsPassive { get; private set; }

		public Vector2 DefaultScale;
	}
}
