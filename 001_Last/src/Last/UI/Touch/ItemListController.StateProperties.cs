/*
 * Holds the state of the partial ItemListController as plain get/set auto-properties with no
 * logic: the listed content, sort ids, two cursors, a state machine with a pending next state, int
 * and parameterless callbacks, and flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Last.Data.Master;
using Last.Data.User;
using Last.UI.KeyInput;
using MessagePack;
using UnityEngine.Events;
using Last.Defaine;
using UnityEngine.EventSystems;
using Last.Systems;
using UnityEngine.UI;
using UnityEngine;
using Last.Map;
using Last.UI;

#nullable disable
namespace Last.UI.Touch
{
  public partial class ItemListController : MonoBehaviour
  {
    /// <summary>
    /// Typed as IEnumerable, so it may be a lazy sequence that is re-evaluated each time it is
    /// enumerated.
    /// </summary>
    public IEnumerable<ItemListContentData> dataList { get; set; }

    public List<int> sortIdList { get; set; }

    public Cursor selectCursor { get; set; }

    public Cursor sortCursor { get; set; }

    /// <summary>
    /// Maps each State to an int; reading a missing key through the indexer throws, so a state
    /// needs an entry first.
    /// </summary>
    public Dictionary<ItemListController.State, int> cursorIndexs { get; set; }

    public bool isCursorFiarst { get; set; }

    public StateMachine<ItemListController.State> stateMachine { get; set; }

    public ItemListController.State nextState { get; set; }

    public Action<int> onClick { get; set; }

    public Action<int> onSelect { get; set; }

    public Action<int> onSelected { get; set; }

    public System.Action onEnter { get; set; }

    public System.Action onSwitchParam { get; set; }

    public System.Action onCancel { get; set; }

    public System.Action onLocalCancel { get; set; }

    public bool isParameter { get; set; }

    public bool isKeepList { get; set; }

    /// <summary>
    /// Takes a sequence of the same element type as dataList, plus an int.
    /// </summary>
    public Action<IEnumerable<ItemListContentData>, int> stateSelectFunc { get; set; }

    public bool isFrontTextVisible { get; set; }
  }
}
