/*
 * Abstract Unity component declaring what a job change window must provide, with no logic of its
 * own. Public fields hold a state machine over the four State values, selection, cancel and change
 * callbacks, a cursor, a target index and a map of job index positions, all left for subclasses or
 * callers to set and use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Systems;
using Last.UI;
using Cursor = Last.UI.Cursor;
namespace Serial.Template.UI;

public abstract class JobChangeWindowBaseController : MonoBehaviour
{
	public enum State
	{
		None,
		SelectJob,
		ConfirmPopup,
		FixJobChange
	}

	public State nextState;

	public StateMachine<State> stateMachine;

	public Action<int> onSelected;

	public System.Action onCancel;

	public Action<int> onChange;

	public Cursor jobSelectCursor;

	public int targetIndex;

	public MenuCommandId callerCommandId;

	/// <summary>
	/// Keys and values are both ints, and this class never fills or reads the map.
	/// </summary>
	public Dictionary<int, int> jobIndexPositions;

	public bool isKeepCursorPosition;

	protected JobChangeWindowBaseController(IntPtr pointer) : base(pointer) { }

	protected JobChangeWindowBaseController() : base() { }

	public abstract void UpdateTargetCharacterView(OwnedCharacterData characterData);

	public abstract void UpdateJobContent(int index, int jobId, int contentIndex);

	public abstract void UpdateJobInfo(OwnedCharacterData characterData, Job targetJob);

	public abstract void SelectContent(int index, CustomScrollView.WithinRangeType type);

	/// <summary>
	/// SelectJob, ConfirmPopup and FixJobChange each get an Init and Update pair, while None gets
	/// only an Init.
	/// </summary>
	public abstract void NoneInit();

	public abstract void SelectJobInit();

	public abstract void SelectJobUpdate();

	public abstract void ConfirmPopupInit();

	public abstract void ConfirmPopupUpdate();

	public abstract void FixJobChangeInit();

	public abstract void FixJobChangeUpdate();

	public abstract void OnUpdateJobContentLine(int index, bool isSelected);
}
