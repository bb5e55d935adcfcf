/*
 * Declares the controller's shared state as auto-properties: target characters, a current cursor
 * and all cursors, a state machine with a pending next state, a popup, and coroutines stored by
 * int key.
 */
using Last.Data.User;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ItemUseController : MonoBehaviour
{
	public Il2CppSystem.Collections.Generic.List<OwnedCharacterData> targetList { get; set; }

	public Cursor selectCursor { get; set; }

	public Il2CppSystem.Collections.Generic.List<Cursor> allSelectCursor { get; set; }

	public StateMachine<State> stateMachine { get; set; }

	public State nextState { get; set; }

	public CommonPopup commonPopup { get; set; }

	/// <summary>
	/// Replacing an entry through the indexer drops only the stored reference; the earlier
	/// coroutine keeps running unless it is stopped.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, Coroutine> playAnimeColutineDic { get; set; }
}
