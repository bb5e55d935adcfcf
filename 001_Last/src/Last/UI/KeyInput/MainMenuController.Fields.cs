using UnityEngine;
using System;
using System.Collections.Generic;
using Last.Data;
using Last.Defaine;
using Last.Systems;
using Last.Management;

namespace Last.UI.KeyInput;
public partial class MainMenuController : MonoBehaviour
{
    /// <summary>
    /// Two separate close hooks are kept as public delegates; either may be null, so any caller
    /// invoking them must check before calling.
    /// </summary>
    public Action OnClose;
    public Action OnCloseAction;

    /// <summary>
    /// メインビュー
    /// </summary>
    [SerializeField]
    public MainMenuView mainManuView;

    /// <summary>
    /// メインメニュー
    /// </summary>
    [SerializeField]
    public CommandMenuController commandMenuController;

    /// <summary>
    /// プレイヤーのステータス情報
    /// </summary>
    [SerializeField]
    public PlayerInfoController playerInfoController;

    /// <summary>
    /// キーヘルプ
    /// </summary>
    [SerializeField]
    public KeyHelpController keyHelpController;

    /// <summary>
    /// サブメニューリスト
    /// </summary>
    [HideInInspector]
    public Dictionary<int, SubMenuController> subMenuList;

    /// <summary>
    /// Hidden from the Inspector, so it is never set in the scene and must be assigned from code
    /// before use.
    /// </summary>
    [HideInInspector]
    public CommandMenuData commandMenuData;

    /// <summary>
    /// ゲーム終了画面のビュー
    /// </summary>
    [SerializeField]
    public InterruptionWindowController InterruptionWindowController;

    /// <summary>
    /// ステートマシン
    /// </summary>
    private StateMachine<MenuCommandId> stateMachine;
    /// <summary>
    /// 次の状態
    /// </summary>
    private MenuCommandId nextState;

    /// <summary>
    /// The flag, the end callback and the save-point flag are private and only written inside this
    /// class.
    /// </summary>
    private bool isSpecifiedCommandId;
    private Action specifiedEndCallback;
    private bool isSavePoint;

    /// <summary>
    /// オプションのロック状態判定用コントローラーを取得する
    /// </summary>
    public ConfigController configController;

    /// <summary>
    ///  現在のカスタムメニューフォーカスID Input制御用
    /// </summary>
    [HideInInspector]
    public MenuCommandId focusId;
}
