/*
 * Stores the selected battle target and command, plus references to the view, pager and key icon
 * controllers.
 */
using Last.Data;
using Last.Data.Master;
using UnityEngine;
using Last.Battle;

namespace Last.UI.KeyInput;

public partial class BattleCommandSelectController : MonoBehaviour
{
    public BattlePlayerData SelectedTarget { get; set; }

    /// <summary>
    /// Only this class can assign it, whereas any caller may set SelectedTarget.
    /// </summary>
    public Command SelectedCommand { get; private set; }

    public BattleCommandSelectView view;

    public PagerController pagerController;

    public KeyIconController iconController;
}
