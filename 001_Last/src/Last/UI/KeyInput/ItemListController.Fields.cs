/*
 * Fields shared by the partial ItemListController: selection and cancel callbacks, view and arrow
 * animator references, select and sort cursors with their range watchers, source and content item
 * sequences, and a state machine with per-state cursor positions.
 */
namespace Last.UI.KeyInput;

public partial class ItemListController : UnityEngine.MonoBehaviour
{
	public partial class ItemListContentData
	{
		public int index;

		public int id;

		public int num;
	}

	/// <summary>
	/// Receives a whole ItemListContentData entry, whereas onSelect and onSelected below pass only
	/// an int.
	/// </summary>
	public System.Action<ItemListContentData> OnSelected;

	public System.Action OnCancel;

	public ItemListView view;

	public UnityEngine.Animator upArrowAnimator;

	public UnityEngine.Animator underArrowAnimator;

	public CursorRangeWatcher selectCursorWatcher;

	public CursorRangeWatcher sortCursorWatcher;

	public Cursor selectCursor;

	public Cursor sortCursor;

	public System.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> sorceList;

	public System.Collections.Generic.IEnumerable<ItemListContentData> dataList;

	public System.Collections.Generic.List<int> sortIdList;

	public Il2CppSystem.Common.TimeFunction inputAction;

	public ItemWindowView parentView;

	public Last.Systems.StateMachine<State> stateMachine;

	public State nextState;

	public bool isParamter;

	public bool isKeepList;

	/// <summary>
	/// As a Dictionary, it holds at most one cursor index for each State key.
	/// </summary>
	public System.Collections.Generic.Dictionary<State, int> cursorIndexs;

	public bool isCursorFiarst;

	public System.Action<int> onSelect;

	public System.Action<int> onSelected;

	public System.Action onCancel;
}
