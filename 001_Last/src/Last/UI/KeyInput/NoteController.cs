/*
 * Unity component holding one UI note's view, generator and RectTransform references, an
 * Active/Passive state machine, and public timing, movement and scale values.
 */
using Last.Systems;
using UnityEngine;

namespace Last.UI.KeyInput;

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

	public StateMachine<NoteState> noteState;

	public float deleteTime;

	public float deleteTimer;

	public float moveSpeed;

	public float fadeoutTime;

	public float countTime;

	public float sinCount;

	public Vector2 dif;

	public float randomUpPower;

	public Vector2 DefaultScale;

	/// <summary>
	/// Plain auto-property stored apart from noteState; nothing in this class keeps the two in
	/// step.
	/// </summary>
	public bool IsPassive { get; set; }
}
