/*
 * Runs a touch shop screen as a state machine of selection and confirmation steps for buying,
 * selling and forgetting magic. Initialize, a coroutine, clones list windows, info windows, popups
 * and two party controllers from serialized templates, then builds the states; it must finish
 * before Show, which starts the InitSelectProduct state. Show works out which mastered abilities
 * the shop can take, fills the info and list controllers and enters product selection. The owner
 * then calls UpdateController to run the current state's update, and OnCommandSelected moves
 * between states and records _nextState for the transition guards. States share
 * _selectedContentId, _overrideOnClose, _prevState and the fixed index order of
 * _shopListControllerList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map;
using Last.Message;
using UnityEngine;
using UnityEngine.UI;
using Last.Defaine;
using Last.Defaine.Content;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    public partial class ShopController : MonoBehaviour
    {
        /// <summary>
        /// Root that every ProjectUtility.FindGameObject lookup searches: the info area, the party
        /// controller parent and the party placeholders.
        /// </summary>
        [SerializeField]
        private ContentView _view;

        /// <summary>
        /// Template list window: CreateListWindow, CreateSellListWindow and CreatePartyController
        /// clone it and copy its local position, scale and rotation, while the states also use it
        /// directly for refreshes, GetViewCharaId and the selected element.
        /// </summary>
        [SerializeField]
        private ShopListController _listController;

        /// <summary>
        /// The serialized instance is the template that CreateInfoWindow clones; CreateParty then
        /// points this field at one of those clones, so later calls work on the clone.
        /// </summary>
        [SerializeField]
        private ShopInfoController _infoController;

        /// <summary>
        /// Its child objects are shown or hidden one per slot index, and the whole object is hidden
        /// except while equipment selection or the forget-magic confirmation uses it.
        /// </summary>
        [SerializeField]
        private ShopPartyController _partyController;

        /// <summary>
        /// Rebuilt by CreateList with Item at 0, Ability at 1 and the sell windows after them. Most
        /// states read index 0's contentType to choose the item or magic flow, and index
        /// GetViewCharaId() - 1 for the window of the shown character, so that id is expected to
        /// start at 1.
        /// </summary>
        [SerializeField]
        private List<ShopListController> _shopListControllerList;

        /// <summary>
        /// CreateParty replaces this with a prefab clone placed under the serialized instance's
        /// parent, and the serialized instance is deactivated.
        /// </summary>
        [SerializeField]
        private ShopMagicTargetSelectController _magicTargetSelectController;

        /// <summary>
        /// Rebuilt by CreateParty; holds the item party controller first and the ability one
        /// second.
        /// </summary>
        [SerializeField]
        private List<ShopPartyController> _partyControllerList;

        /// <summary>
        /// Show stores the caller's list reference here without copying it; InitSelectProduct
        /// refreshes from it and InitConfirmationForgetMagic indexes it by slot.
        /// </summary>
        [SerializeField]
        private List<ShopProductData> _productDataList = new List<ShopProductData>();

        /// <summary>
        /// Read by index in InitSelectSellItem only; an index past its count counts as an empty
        /// slot.
        /// </summary>
        [SerializeField]
        private List<OwnedCharacterData> _characterList = new List<OwnedCharacterData>();

        /// <summary>
        /// Confirmation popup for buying and selling items; each confirmation state gives it
        /// message ids and a cancel callback that puts the shown character's list window back into
        /// Focus.
        /// </summary>
        [SerializeField]
        private ShopTradeWindowController _tradePopup;

        /// <summary>
        /// Confirmation popup for buying magic, set up in InitConfirmationBuyMagic.
        /// </summary>
        [SerializeField]
        private ShopTradeWindowController _magicTradePopup;

        /// <summary>
        /// Confirmation popup for forgetting magic, set up in InitConfirmationForgetMagic.
        /// </summary>
        [SerializeField]
        private ShopMagicTradeWindowController _magicForgetPopup;

        /// <summary>
        /// Passed to the info controller in Show together with the name argument.
        /// </summary>
        [SerializeField]
        private string _shopName;

        /// <summary>
        /// Chooses the Item or Ability menu pages in InitSelectProduct and InitSelectSellItem; any
        /// other value leaves the menu id at its default.
        /// </summary>
        [SerializeField]
        private ContentType _shopContentType;

        /// <summary>
        /// Each state is registered under nameof its Init method, so the strings passed to
        /// StartState, ChangeState and AddTransTo must match those names.
        /// </summary>
        private State _stateMachine = new();
        /// <summary>
        /// Written only through SetNextState; every transition guard built in CreateState compares
        /// against it.
        /// </summary>
        private State _nextState;
        /// <summary>
        /// Holds the last ShopCommandId as an int; InitSelectAbilityTarget and
        /// InitConfirmationForgetMagic branch on it.
        /// </summary>
        private int _selectedContentId;
        /// <summary>
        /// Set to true by the close-button callbacks; while it is true, UpdateSelectProduct and
        /// UpdateSelectAbilityTarget return before redirecting the state.
        /// </summary>
        private bool _overrideOnClose;
        /// <summary>
        /// Last state recorded by Show, InitSelectSellItem and UpdateSelectSellItem;
        /// UpdateSelectSellItem uses it to run its window refresh only once after it arrives from
        /// another state.
        /// </summary>
        private State _prevState;
        private bool _isInit;

        /// <summary>
        /// Cleared by Close.
        /// </summary>
        public bool IsOpne { get; private set; }
        public bool IsEquipWaintg { get; private set; }

        /// <summary>
        /// Order matters: CreateList must clone the list template before CreateParty overwrites
        /// _infoController with a clone, because CreateSellListWindow clones whatever
        /// _infoController holds at that moment. CreateState runs last, so the states exist before
        /// Show calls StartState.
        /// </summary>
        public IEnumerator Initialize()
        {
            // Waits for the template's own Initialize to finish, so every clone copies an
            // initialized list.
            yield return CreateList();

            CreateParty();
            // Kept hidden until InitSelectEquipment turns it on.
            _partyController.gameObject.SetActive(false);

            CreateState();
        }

        /// <summary>
        /// Collects the content ids of mastered abilities held by the units in
        /// AbilityManager.units, keeps each id once and leaves out ids the shop already sells.
        /// Example: mastered ids 5, 7 and 5 with a product of ContentId 7 give [5]. Those ids go to
        /// the info and list controllers before the machine starts in product selection.
        /// </summary>
        public void Show(string name, List<ShopProductData> dataList)
        {
            _productDataList = dataList;

            var ability = Get<AbilityManager>.I;
            var user    = Get<UserManager>.I;
            var units   = ability.units;

            List<int> targetAbilityIds = new();
            foreach (var id in units)
            {
                var ownCharacterData = user.FindOwnedCharacter(id);
                // Units whose owned record has a non-positive Id are passed over.
                if (ownCharacterData.Id <= 0)
                {
                    continue;
                }

                // 対象キャラのアビリティを全て調べる
                for (int i = 0; i < ownCharacterData.OwnedAbilityList.Count; i++)
                {
                    var a = ownCharacterData.OwnedAbilityList[i];
                    if (a == null)
                    {
                        continue;
                    }

                    // Only mastered abilities can become target ids.
                    if (!a.IsMastar())
                    {
                        continue;
                    }

                    var abilityPatternId = a.Content.Id;
                    // Skips an id that an earlier ability or character already added, so the list
                    // holds each id once.
                    if (targetAbilityIds.IndexOf(abilityPatternId) != -1)
                    {
                        continue;
                    }

                    bool isHit = false;
                    // Linear scan; an id that matches any product's ContentId is left out.
                    foreach (var product in _productDataList)
                    {
                        if (abilityPatternId == product.ContentId)
                        {
                            isHit = true;
                            break;
                        }
                    }

                    if (isHit)
                    {
                        continue;
                    }

                    targetAbilityIds.Add(abilityPatternId);
                }
            }

            _infoController.Initialize(_shopName, name, targetAbilityIds);
            _infoController.SetMoney();
            // The list is told the slot limit before Refresh, which receives both the products and
            // the target ids.
            _listController.SetMaxTargetSlot(MaxTargetListCount);
            _listController.Refresh(dataList, targetAbilityIds); // 中身をここで確定させる

            // 購入できる状態にしておく
            _stateMachine.StartState(nameof(InitSelectProduct));
            // Free menu use is turned off while the shop is shown, but only when a scenario
            // message view exists.
            if (ScenarioMessageView.Exists())
            {
                ScenarioMessageView.Instance.SetIsFreeMenu(false);
            }

            // Starting from the product state makes the first UpdateSelectSellItem after a switch
            // run its window refresh.
            _prevState = _stateMachine.currentState;
        }

        /// <summary>
        /// Also runs at the end of every close-button click, after that state's own callback.
        /// </summary>
        public void Close()
        {
            IsOpne = false;
            _partyController.gameObject.SetActive(false);
        }

        /// <summary>
        /// Forwards to the state machine; the Update* methods below are the per-state delegates
        /// passed to it in CreateState.
        /// </summary>
        public void UpdateController()
        {
            _stateMachine.Update();
        }

        /// <summary>
        /// Each state Init calls this so the header close button is bound again with that state's
        /// message id and callback. On click it plays the decide sound, runs onClose and then
        /// Close, so the callback still sees the party panel before Close hides it.
        /// </summary>
        private void SetCloseButton(string messageId, System.Action onClose = default)
        {
            var headerRuntime = UIHelper.RequireRuntime<ContentHeaderRuntime>(
                transform,
                UIRuntimePath.ContentView.Header);
            var closeButton = headerRuntime.RequireCloseButton();
            closeButton.ResetOnClick(
                messageId,
                () =>
                {
                    SoundDefine.PlayOnStatic((int)SoundDefine.Decide);
                    onClose?.Invoke();
                    Close();
                },
                MessageManager.Instance.GetMessage(messageId));
        }

        /// <summary>
        /// Same walk over AbilityManager.units as Show, but it returns the owned characters in unit
        /// order, skipping null records and those with a non-positive Id.
        /// </summary>
        private List<OwnedCharacterData> GetTargetList()
        {
            var ability = Get<AbilityManager>.I;
            var user    = Get<UserManager>.I;
            var units   = ability.units;

            List<OwnedCharacterData> targetList = new();
            foreach (var id in units)
            {
                var ownCharacterData = user.FindOwnedCharacter(id);
                if (ownCharacterData == null || ownCharacterData.Id <= 0)
                {
                    continue;
                }

                targetList.Add(ownCharacterData);
            }

            return targetList;
        }

        /// <summary>
        /// The locals start as null because each guard lambda captures the variable and not its
        /// value; by the time a guard runs, the variable holds the state created for it. Every
        /// guard is true only while _nextState refers to the state it is attached to, and
        /// OnCommandSelected sets that after each change.
        /// </summary>
        private void CreateState()
        {
            State none = null, selectProduct = null, selectSellItem = null, selectAbilityTarget = null, selectEquipment = null,
                confirmationForgetMagic = null, confirmationBuyItem = null, confirmationBuyMagic = null, confirmationSellItem = null;

            // 何もないステート
            none = _stateMachine.CreateState(
                    nameof(InitNone),
                    InitNone,
                    null,
                    null)
                .AddTransTo("*/" + nameof(InitSelectProduct), () => _nextState == none);

            // 商品選択
            selectProduct = _stateMachine.CreateState(
                    nameof(InitSelectProduct),
                    InitSelectProduct,
                    UpdateSelectProduct,
                    null)
                .AddTransTo(nameof(InitSelectAbilityTarget), () => _nextState == selectProduct)
                .AddTransTo(nameof(InitSelectEquipment), () => _nextState == selectProduct)
                .AddTransTo(nameof(InitConfirmationBuyItem), () => _nextState == selectProduct)
                .AddTransTo(nameof(InitConfirmationBuyMagic), () => _nextState == selectProduct);

            // 売却選択
            selectSellItem = _stateMachine.CreateState(
                    nameof(InitSelectSellItem),
                    InitSelectSellItem,
                    UpdateSelectSellItem,
                    null)
                .AddTransTo(nameof(InitSelectAbilityTarget), () => _nextState == selectSellItem)
                .AddTransTo(nameof(InitSelectEquipment), () => _nextState == selectSellItem)
                .AddTransTo(nameof(InitConfirmationForgetMagic), () => _nextState == selectSellItem)
                .AddTransTo(nameof(InitConfirmationSellItem), () => _nextState == selectSellItem);

            // 対象選択
            selectAbilityTarget = _stateMachine.CreateState(
                    nameof(InitSelectAbilityTarget),
                    InitSelectAbilityTarget,
                    UpdateSelectAbilityTarget,
                    ExitSelectAbilityTarget)
                .AddTransTo(nameof(InitSelectProduct), () => _nextState == selectAbilityTarget)
                .AddTransTo(nameof(InitSelectSellItem), () => _nextState == selectAbilityTarget)
                .AddTransTo(nameof(InitConfirmationForgetMagic), () => _nextState == selectAbilityTarget)
                .AddTransTo(nameof(InitConfirmationBuyMagic), () => _nextState == selectAbilityTarget);

            // 装備選択
            selectEquipment = _stateMachine.CreateState(
                    nameof(InitSelectEquipment),
                    InitSelectEquipment,
                    UpdateSelectEquipment,
                    ExitSelectEquipment)
                .AddTransTo(nameof(InitSelectProduct), () => _nextState == selectEquipment)
                .AddTransTo(nameof(InitSelectSellItem), () => _nextState == selectEquipment)
                .AddTransTo(nameof(InitConfirmationBuyItem), () => _nextState == selectEquipment)
                .AddTransTo(nameof(InitConfirmationSellItem), () => _nextState == selectEquipment);

            // 魔法破棄確認
            confirmationForgetMagic = _stateMachine.CreateState(
                    nameof(InitConfirmationForgetMagic),
                    InitConfirmationForgetMagic,
                    UpdateConfirmationForgetMagic,
                    ExitConfirmationForgetMagic)
                .AddTransTo(nameof(InitSelectSellItem), () => _nextState == confirmationForgetMagic)
                .AddTransTo(nameof(InitSelectAbilityTarget), () => _nextState == confirmationForgetMagic);

            // アイテム購入確認
            confirmationBuyItem = _stateMachine.CreateState(
                    nameof(InitConfirmationBuyItem),
                    InitConfirmationBuyItem,
                    UpdateConfirmationBuyItem,
                    null)
                .AddTransTo(nameof(InitSelectProduct), () => _nextState == confirmationBuyItem)
                .AddTransTo(nameof(InitSelectEquipment), () => _nextState == confirmationBuyItem);

            // 魔法購入確認
            confirmationBuyMagic = _stateMachine.CreateState(
                    nameof(InitConfirmationBuyMagic),
                    InitConfirmationBuyMagic,
                    UpdateConfirmationBuyMagic,
                    ExitConfirmationBuyMagic)
                .AddTransTo(nameof(InitSelectProduct), () => _nextState == confirmationBuyMagic)
                .AddTransTo(nameof(InitSelectAbilityTarget), () => _nextState == confirmationBuyMagic);

            // アイテム売却確認
            confirmationSellItem = _stateMachine.CreateState(
                    nameof(InitConfirmationSellItem),
                    InitConfirmationSellItem,
                    UpdateConfirmationSellItem,
                    null)
                .AddTransTo(nameof(InitSelectSellItem), () => _nextState == confirmationSellItem)
                .AddTransTo(nameof(InitSelectEquipment), () => _nextState == confirmationSellItem);
        }

        /// <summary>
        /// The only writer of _nextState.
        /// </summary>
        private void SetNextState(State next)
        {
            _nextState = next;
        }

        /// <summary>
        /// Buy and Sell change state and then run that state's update once at once, which may
        /// redirect again through a nested OnCommandSelected; _nextState then takes whatever state
        /// is current. Every other id, including SelectMagic and Equipment, lands in InitNone.
        /// Example: Buy while list 0 is Ability and the state is not target selection makes
        /// UpdateSelectProduct call OnCommandSelected(SelectMagic), so the state ends in InitNone
        /// and _selectedContentId stays SelectMagic.
        /// </summary>
        private void OnCommandSelected(ShopCommandId id)
        {
            _selectedContentId = (int)id;
            switch (id)
            {
                case ShopCommandId.Buy:
                {
                    // 商品選択
                    _stateMachine.ChangeState(nameof(InitSelectProduct));
                    UpdateSelectProduct();
                    SetNextState(_stateMachine.currentState);
                    break;
                }

                case ShopCommandId.Sell:
                {
                    // 売却選択
                    _stateMachine.ChangeState(nameof(InitSelectSellItem));
                    UpdateSelectSellItem();
                    SetNextState(_stateMachine.currentState);
                    break;
                }

                default:
                {
                    // なにもできない
                    _stateMachine.ChangeState(nameof(InitNone));
                    SetNextState(_stateMachine.currentState);
                    break;
                }
            }
        }

        // 何もないステート
        private void InitNone()
        {
        }

        // 商品選択
        private void InitSelectProduct()
        {
            // The single-argument Refresh shows the stored products, without the target ids that
            // Show passed.
            _listController.Refresh(_productDataList);

            // トレードウインドウのメニューを適用する
            ShopMenuId menuId = default;
            switch (_shopContentType)
            {
                case ContentType.Item:
                    menuId = ShopMenuId.SelectBuyItem;

                    break;
                case ContentType.Ability:
                    menuId = ShopMenuId.SelectBuyMagic;

                    break;
            }

            // Menu pages are looked up by the menu id as an int; with a default menuId the default
            // page is fetched.
            var datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);

            // Closing here sets _overrideOnClose, which stops UpdateSelectProduct from redirecting
            // after the shop closes.
            SetCloseButton(
                "S2066",
                () =>
                {
                    // コマンド選択に戻る
                    _overrideOnClose = true;
                });
        }

        /// <summary>
        /// Keeps the state consistent with the list type in window 0: an item list must be in
        /// InitSelectProduct and an ability list in InitSelectAbilityTarget. If it is not, the
        /// state is redirected through OnCommandSelected, which for Non and SelectMagic leads to
        /// InitNone.
        /// </summary>
        private void UpdateSelectProduct()
        {
            // オーバーライドされているなら、閉じた時にステートを切り替えない
            if (_overrideOnClose)
            {
                return;
            }

            // ステートが切り替わっている
            if (_shopListControllerList[0].contentType == ContentType.Item)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectProduct))
                {
                    // コマンド選択に移行する
                    OnCommandSelected(ShopCommandId.Non);
                }
            }
            else if (_shopListControllerList[0].contentType == ContentType.Ability)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectAbilityTarget))
                {
                    // 魔法対象選択
                    OnCommandSelected(ShopCommandId.SelectMagic);
                }
            }
        }

        // 売却選択
        private void InitSelectSellItem()
        {
            // Slot index i pairs _characterList[i] with _shopListControllerList[i]. CreateList
            // builds MaxTargetListCount + 1 windows, so every index below MaxTargetListCount has a
            // window. Only characters with at least one mastered ability of non-zero content id
            // get their window refreshed and their slot limit set to -1.
            int maxUnit = MaxTargetListCount;

            for (int index = 0; index < maxUnit; ++index)
            {
                // パーティに参加していないユニットを対象に
                OwnedCharacterData character = null;
                if (index < _characterList.Count)
                {
                    character = _characterList[index];
                }

                if (character == null)
                {
                    continue;
                }

                var isTarget = false;
                for (int slot = 0; slot < character.OwnedAbilityList.Count; ++slot)
                {
                    var ability = character.OwnedAbilityList[slot];
                    if (ability == null)
                    {
                        continue;
                    }

                    if (ability.Content.Id == 0)
                    {
                        continue;
                    }

                    // Or-ing means one mastered ability anywhere in the list is enough for the
                    // character.
                    isTarget |= ability.IsMastar();
                }

                if (!isTarget)
                {
                    continue;
                }

                var data = _shopListControllerList[index];
                data.Refresh();
                data.SetMaxTargetSlot(-1);
            }

            // 売却したければ外してくださいメッセージ
            OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2084"));

            // メニュー更新
            var shopPartyController = _shopListControllerList[0];
            // Window 0 refreshes its party status, and the party panel is hidden during sell
            // selection.
            shopPartyController.UpdatePartyStatus();
            _partyController.gameObject.SetActive(false);

            _infoController.SetMoney();

            ShopMenuId menuId = default;
            switch (_shopContentType)
            {
                case ContentType.Item:
                    menuId = ShopMenuId.SelectSellItem;

                    break;
                case ContentType.Ability:
                    menuId = ShopMenuId.SelectForgetMagic;

                    break;
            }

            var datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);
            // Sell selection's close button has no callback, so it leaves _overrideOnClose
            // unchanged.
            SetCloseButton("S2066");

            // EquipmentOnPrevMenuで戻ってきた場合はプレビューを挟む
            if (State<ShopProductContextState>.I?.preview != null)
            {
                _prevState = _stateMachine.currentState;
                State<ShopProductContextState>.I.preview();
                return;
            }
        }

        /// <summary>
        /// Applies the same type-to-state redirect as UpdateSelectProduct, then refreshes the item
        /// windows: window 0 goes to Focus and the others take the declination color. _prevState is
        /// then set so the refresh runs once per entry. Example: arriving from product selection,
        /// _prevState is selectProduct, so the loop runs and _prevState becomes selectSellItem; the
        /// next update returns early.
        /// </summary>
        private void UpdateSelectSellItem()
        {
            if (_shopListControllerList[0].contentType == ContentType.Item)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectSellItem))
                {
                    // コマンド選択に移行する
                    OnCommandSelected(ShopCommandId.Non);
                }
            }
            else if (_shopListControllerList[0].contentType == ContentType.Ability)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectAbilityTarget))
                {
                    // 魔法対象選択
                    OnCommandSelected(ShopCommandId.SelectMagic);
                }
            }

            // The redirect above may already have changed the current state, so this check looks
            // at the state recorded before it.
            if (_prevState?.name == nameof(InitSelectSellItem))
            {
                return;
            }

            // トレード実行後に現在の状態がグレーになってしまうバグの対処
            for (int index = 0; index < _shopListControllerList.Count; index++)
            {
                var controller = _shopListControllerList[index];
                if ((ContentType)controller.contentType == ContentType.Item)
                {
                    controller.Refresh();
                    if (index != 0)
                    {
                        controller.SetDeclinationColor();
                        continue;
                    }

                    controller.SetState(ContentState.Focus);
                }
            }

            _prevState = _stateMachine.currentState;
        }

        // 技能対象 遷移
        private void InitSelectAbilityTarget()
        {
            // ターゲット一覧で魔法対象を決める
            var targetList = GetTargetList();
            // The list now shows party characters, not products, for choosing the magic target.
            _listController.Refresh(targetList);

            OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2069"), (int)SoundDefine.Decide);
            if (ScenarioMessageView.Instance != null)
            {
                ScenarioMessageView.Instance.Show();
            }

            // トレードウインドウメニュー
            ShopMenuId menuId = default;
            // Only SelectMagic and SelectMagicForget pick a menu; other ids leave the default.
            switch (_selectedContentId)
            {
                case (int)ShopCommandId.SelectMagic:
                    menuId = ShopMenuId.Target;

                    break;
                case (int)ShopCommandId.SelectMagicForget:
                    menuId = ShopMenuId.TargetForgetMagic;

                    break;
            }

            var datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);

            SetCloseButton(
                "S2066",
                () =>
                {
                    // コマンド選択に戻る
                    _overrideOnClose = true;
                });
        }

        /// <summary>
        /// When the current state is not target selection, both branches issue SelectMagic, which
        /// falls to the default branch of OnCommandSelected and changes to InitNone.
        /// </summary>
        private void UpdateSelectAbilityTarget()
        {
            // オーバーライドされているなら、閉じた時にステートを切り替えない
            if (_overrideOnClose)
            {
                return;
            }

            if (_shopListControllerList[0].contentType == ContentType.Ability)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectAbilityTarget))
                {
                    // 魔法対象選択
                    OnCommandSelected(ShopCommandId.SelectMagic);
                }
            }
            else if (_shopListControllerList[0].contentType == ContentType.Item)
            {
                if (_stateMachine.currentState?.name != nameof(InitSelectAbilityTarget))
                {
                    // コマンド選択に移行する
                    OnCommandSelected(ShopCommandId.SelectMagic);
                }
            }
        }

        // 魔法対象選択画面終了時
        private void ExitSelectAbilityTarget()
        {
        }

        // 装備選択
        private void InitSelectEquipment()
        {
            // 割合の表示からカタログ画面に行った場合に表示が消えるバグ対処
            if (_shopListControllerList[_listController.GetViewCharaId() - 1].IsDeclinationShow)
            {
                OnCommandSelected(ShopCommandId.Equipment);
                _shopListControllerList[_listController.GetViewCharaId() - 1].ResetItemDeclination();
                return;
            }

            // 子のコントローラーをON
            for (int i = 0; i < _partyController.transform.childCount; ++i)
            {
                // Only the first six children (indexes 0 to 5) are turned on; any further children
                // keep their current state.
                if (i > 5)
                {
                    continue;
                }

                _partyController.transform.GetChild(i).gameObject.SetActive(true);
            }

            // 左メニュー
            // パーティを有効化
            _partyController.gameObject.SetActive(true);

            ShopMenuId menuId = ShopMenuId.Equip;
            var datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);

            // パーティに対して装備を持った状態をセットアップする
            if (_shopListControllerList[0].contentType == ContentType.Item)
            {
                // Builds the target list from the list controller's entries, cast to
                // OwnedCharacterData one by one.
                List<OwnedCharacterData> targetData = new();
                // 渡すのは配列なのでダウンキャストする必要がある
                foreach (var data in _listController.GetDataList())
                {
                    targetData.Add(data.TryCast<OwnedCharacterData>());
                }

                // The item flow takes page 0 of window 0, while the magic flow below takes page 0
                // of the shown character's window.
                _partyController.Refresh(_shopListControllerList[0].GetPageData(0), targetData);

                // カーソルをアイテムリストに合わせる
                _shopListControllerList[_listController.GetViewCharaId() - 1]
                   .SetState(ContentState.SelectTargetCharacter);
            }
            else
            {
                // 魔法対象を決めてから装備キャラ選択に来たので、
                // 装備フラグはない
                _partyController.Refresh(_shopListControllerList[_listController.GetViewCharaId() - 1].GetPageData(0));

                // 魔法を閉じる前に自分自身を隅へ追いやってから装備キャラ選択に行きたいので前のキャラを渡す
                _shopListControllerList[_listController.GetViewCharaId() - 1].SetState(ContentState.Hide);
            }

            // ここで裏側で選んでいるキャラを切り替え
            _partyController.SetTarget(_listController.GetViewCharaId());

            SetCloseButton(
                "S2099",
                () =>
                {
                    // The type is read when the button is clicked, not when the state starts.
                    if (_shopListControllerList[0].contentType == ContentType.Ability)
                    {
                        // 魔法対象選択中にマーカーを切る
                        _shopListControllerList[_listController.GetViewCharaId() - 1]
                           .SetState(ContentState.SelectingTargetCharacter);
                    }

                    // コマンド選択に戻る
                    _overrideOnClose = true;
                });
        }

        private void UpdateSelectEquipment()
        {
        }

        // 装備画面終了時
        private void ExitSelectEquipment()
        {
        }

        // 装備選択
        private void EquipmentOnPrevMenu(ISubMenuArgument arg)
        {
            ContentType type;
            switch (arg)
            {
                case ItemCatalogArgument _:
                    type = ContentType.Item;
                    break;

                case MagicCatalogArgument magicCatalogArgument:
                {
                    var data = magicCatalogArgument.GetMenuPageData(0);
                    type = (ContentType)data.Kind;
                    break;
                }

                default:
                    Debug.LogError($"argがキャストできない型でした {arg.GetType()}");

                    return;
            }

            // 魔法対象キャラを装備画面で不要に表示しないようにする
            foreach (var listController in _shopListControllerList)
            {
                if ((ContentType)listController.contentType == ContentType.Ability)
                {
                    listController.SetState(ContentState.Hide);
                }
                else
                {
                    listController.SetState(ContentState.Focus);
                }
            }

            if (type == ContentType.Item)
            {
                // The preview is taken and cleared before it is called, so a check made while it
                // runs, such as the one in InitSelectSellItem, finds null and does not run it
                // twice.
                var preview = State<ShopProductContextState>.I.preview;
                State<ShopProductContextState>.I.preview = null;

                // オーバーレイを先にする
                preview();
            }
        }

        // 魔法破棄確認
        private void InitConfirmationForgetMagic()
        {
            // With SelectMagicForget, party slots whose target has no owned character are hidden;
            // indexes at or past the party child count are skipped. The slots that are not hidden
            // are left as they were.
            if (_selectedContentId == (int)ShopCommandId.SelectMagicForget)
            {
                // 魔法対象のみに制限する
                var targetContext = State<ShopMagicTargetContextState>.I;
                var targetList    = targetContext?.shopTargets;
                if (targetList != null)
                {
                    for (int slotIndex = 0; slotIndex < targetList.Count; ++slotIndex)
                    {
                        var childCount             = _partyController.transform.childCount;
                        var isOverSlotCount        = slotIndex >= childCount;
                        var isHaveOwnCharacterData = targetList[slotIndex].ownCharacterData != null;
                        if (isOverSlotCount || isHaveOwnCharacterData)
                        {
                            continue;
                        }

                        var childGameObject        = _partyController.transform.GetChild(slotIndex).gameObject;
                        childGameObject.SetActive(false);
                    }
                }
            }
            // 売却扱いなだけで商品ではなくアイテムなので、本当の売却と違い
            // 外されていてもアイテム売却をさせないとトレードのテストにならない
            else
            {
                // アイテム売却と違い、対象なしでアイテム売却にいくこともあるので装備してるもの限定
                for (int i = 0; i < _shopListControllerList.Count; i++)
                {
                    // A list window index at or past the party child count has no matching slot
                    // and is skipped.
                    var childeCount            = _partyController.transform.childCount;
                    var controller             = _shopListControllerList[i];
                    var isOverSlotCount        = i >= childeCount;
                    if (isOverSlotCount)
                    {
                        continue;
                    }

                    var childGameObject        = _partyController.transform.GetChild(i).gameObject;
                    // The slot is active only if a product exists at this index. For an item
                    // window, the product's character must also have something equipped in the
                    // party controller's current slot. Example: two products and three windows
                    // leave slot 2 inactive.
                    var isHaveOwnCharacterData = i >= _productDataList.Count;
                    var isActive               = true;
                    if (isOverSlotCount || isHaveOwnCharacterData)
                    {
                        isActive =  false;
                    }

                    if (isActive && (ContentType)controller.contentType == ContentType.Item)
                    {
                        if (_productDataList[i].OwnedCharacterData.EquipmentData[(EquipSlotType)_partyController.currentSlot].ContentId == 0)
                        {
                            isActive = false;
                        }
                    }

                    childGameObject.SetActive(isActive);
                }
            }

            OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2099"), (int)SoundDefine.Decide);
            if (ScenarioMessageView.Instance != null)
            {
                ScenarioMessageView.Instance.Show();
            }

            ShopMenuId menuId = ShopMenuId.SelectChangeMagic;
            List<ShopMenuJson.Data> datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);
            SetCloseButton(
                "S2066",
                () =>
                {
                    // 売却（なにもできない）に戻る
                    _overrideOnClose = true;
                });

            // The cancel callback puts the shown character's window back into Focus.
            _magicForgetPopup.SetConfirmMessage("S2106");
            _magicForgetPopup.SetAlertMessage("S2103");
            _magicForgetPopup.SetCancelCallback(
                () =>
                {
                    _shopListControllerList[_listController.GetViewCharaId() - 1].SetState(ContentState.Focus);
                });
        }

        private void UpdateConfirmationForgetMagic()
        {
        }

        // 魔法破棄確認
        private void ExitConfirmationForgetMagic()
        {
            // 親を復帰する
            // ScrollRectを初期化（上位に居る場合は不要）
            _partyController.gameObject.SetActive(false);
            _listController.gameObject.SetActive(false);

            // 復帰
            if (_shopListControllerList[0].contentType == ContentType.Item)
            {
                if (State<ShopProductContextState>.I?.result == true)
                {
                    // アイコン表示
                    ref OwnedItemData target = ref _partyController.GetReferenceOfConfirmData();
                    var list = _shopListControllerList[0]
                       .GetSelectedElementHandler(_shopListControllerList[0].GetViewCharaId())
                       .gameObject.GetComponentsInChildren<ItemElementHandler>();
                    foreach (var handle in list)
                    {
                        if (handle.GetItemData() == target.ItemData)
                        {
                            handle.Release();
                            // Forget runs the UniTask without waiting for it, so this loop goes on
                            // before finalization ends.
                            handle.FinalizeAsync(default).Forget();
                        }
                    }
                }
            }
            else
            {
                if (State<ShopMagicTargetContextState>.I?.result == true)
                {
                    // 戻るために魔法スロットの何にあたるかが必要
                    _shopListControllerList[_partyController.viewCharaId - 1].ProductContext[1] =
                        _partyController.currentSlot;
                }
            }
        }

        // アイテム購入確認
        private void InitConfirmationBuyItem()
        {
            OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2054"), (int)SoundDefine.Decide);
            if (ScenarioMessageView.Instance != null)
            {
                ScenarioMessageView.Instance.Show();
            }

            ShopMenuId menuId = ShopMenuId.ConfirmationBuyItem;
            List<ShopMenuJson.Data> datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);
            SetCloseButton(
                "S2066",
                () =>
                {
                    // 売却（なにもできない）に戻る
                    _overrideOnClose = true;
                });

            // The popup text takes the selected product's name as its argument.
            _tradePopup.SetConfirmMessage("S2055", _listController.GetSelectedElement().Data.ProductName);
            _tradePopup.SetAlertMessage("S2056");
            _tradePopup.SetCancelCallback(
                () =>
                {
                    var index                   = _listController.GetViewCharaId() - 1;
                    var targetShopListCountrols = _shopListControllerList[index];

                    targetShopListCountrols.SetState(ContentState.Focus);
                });

            // The null-conditional skips the clear when the window has no list.
            _shopListControllerList[_listController.GetViewCharaId() - 1].ConfirmDataList?.Clear();

            // 所持限度はコードでは無制限にしてメッセージで制限する
            {
                SoundDefine.PlayOnStatic((int)SoundDefine.Decide);

                // 装備画面に進む
                _stateMachine.ChangeState(nameof(InitSelectEquipment));
                OnCommandSelected(ShopCommandId.Equipment);
            }
        }

        private void UpdateConfirmationBuyItem()
        {
        }

        // 魔法購入確認
        private void InitConfirmationBuyMagic()
        {
            {
                OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2057"), (int)SoundDefine.Decide);
                if (ScenarioMessageView.Instance != null)
                {
                    ScenarioMessageView.Instance.Show();
                }

                ShopMenuId menuId = ShopMenuId.ConfirmationMagic;
                List<ShopMenuJson.Data> datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
                _infoController.SetTradeMenu(menuId, datas);
                SetCloseButton(
                    "S2066",
                    () =>
                    {
                        // 売却（なにもできない）に戻る
                        _overrideOnClose = true;
                    });

                _magicTradePopup.SetConfirmMessage(
                    "S2058",
                    MasterManager.Instance.abilityMaster.Get(_listController.GetSelectedElement().Data.ContentId).Name);
                _magicTradePopup.SetAlertMessage("S2062");
                _magicTradePopup.SetCancelCallback(
                    () =>
                    {
                        _shopListControllerList[_listController.GetViewCharaId() - 1].SetState(ContentState.Focus);
                    });
            }
        }

        private void UpdateConfirmationBuyMagic()
        {
        }

        /// <summary>
        /// With a true result, every MenuCatalogElementHandler under window 0's selected element is
        /// released and finalized without waiting; unlike the item exit, none is filtered out.
        /// </summary>
        private void ExitConfirmationBuyMagic()
        {
            if (State<ShopProductContextState>.I?.result == true)
            {
                // アイコン表示
                var list = _shopListControllerList[0]
                   .GetSelectedElementHandler(_shopListControllerList[0].GetViewCharaId())
                   .gameObject.GetComponentsInChildren<MenuCatalogElementHandler>();
                foreach (var handle in list)
                {
                    handle.Release();
                    handle.FinalizeAsync(default).Forget();
                }
            }
        }

        // アイテム売却確認
        private void InitConfirmationSellItem()
        {
            OrangeText.SetMessage(0, true, MessageManager.Instance.GetMessage("S2083"), (int)SoundDefine.Decide);
            if (ScenarioMessageView.Instance != null)
            {
                ScenarioMessageView.Instance.Show();
            }

            ShopMenuId menuId = ShopMenuId.ConfirmationSellItem;
            List<ShopMenuJson.Data> datas = MasterManager.Instance.shopMenuMaster.GetPageData((int)menuId);
            _infoController.SetTradeMenu(menuId, datas);
            SetCloseButton(
                "S2066",
                () =>
                {
                    // 売却（なにもできない）に戻る
                    _overrideOnClose = true;
                });

            //システム依存文字タイトルの場合フォント差し替え
            if (!string.IsNullOrEmpty(_listController.GetSelectedElement().Data.ProductName) &&
                MessageManager.IsSystemData(_listController.GetSelectedElement().Data.ProductName))
            {
                _tradePopup.SetConfirmSysMessage(
                    "S2067",
                    MessageManager.MessageFontType.TMPLPEX1,
                    _listController.GetSelectedElement().Data.ProductName,
                    _listController.SelectedContext.count);
            }
            else
            {
                _tradePopup.SetConfirmMessage(
                    "S2067",
                    _listController.GetSelectedElement().Data.ProductName,
                    _listController.SelectedContext.count);
            }

            _tradePopup.SetAlertMessage("S2068");
            _tradePopup.SetCancelCallback(
                () =>
                {
                    _shopListControllerList[_listController.GetViewCharaId() - 1].SetState(ContentState.Focus);
                });
        }

        private void UpdateConfirmationSellItem()
        {
        }

        /// <summary>
        /// Builds MaxTargetListCount + 1 windows in all, for example five (indexes 0 to 4) when
        /// MaxTargetListCount is 4.
        /// </summary>
        private IEnumerator CreateList()
        {
            yield return _listController.Initialize();

            // The list is rebuilt from scratch, so its order is fixed as Item at 0, Magic at 1,
            // then the sell windows. ChangeListWindow relies on this order.
            _shopListControllerList = new List<ShopListController>();

            // パーティから装備画面立ち上げてるので、ここからパーティは参照しない
            CreateListWindow(ContentType.Item);
            CreateListWindow(ContentType.Ability);
            CreateSellListWindow();
        }

        /// <summary>
        /// Each Create* call reads the serialized instance still held in its field (its parent, or
        /// the object itself as a template) before the assignment swaps in the new clone. Both
        /// party controllers are cloned into the same found object, the item one first.
        /// </summary>
        private void CreateParty()
        {
            _infoController = CreateInfoWindow();
            _tradePopup = CreateTradePopup();
            _magicTradePopup = CreateMagicTradePopup();
            _magicForgetPopup = CreateMagicForgetPopup();
            _magicTargetSelectController = CreateMagiTargetSelect();

            _partyControllerList = new List<ShopPartyController>();

            // 最初の対象は一人目を設定しておく
            CreatePartyController(
                ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopPartyController),
                ContentType.Item);
            CreatePartyController(
                ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopPartyController),
                ContentType.Ability);
        }

        /// <summary>
        /// The Item window is a plain clone. The Ability window moves both magic popups under this
        /// transform, is cloned through InstantiateGameObject, gets the ability list setup and has
        /// listItemSample replaced by a fresh clone of the template's sample. Both are placed under
        /// the info area with the template's local position, scale and rotation.
        /// </summary>
        private void CreateListWindow(ContentType type)
        {
            ShopListController listWindow = null;
            switch (type)
            {
                case ContentType.Item:
                {
                    listWindow = Instantiate(_listController);
                    listWindow.transform.SetParent(ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopInfomationController).transform);
                    listWindow.transform.localPosition = _listController.transform.localPosition;
                    listWindow.transform.localScale = _listController.transform.localScale;
                    listWindow.transform.localRotation = _listController.transform.localRotation;
                    break;
                }

                case ContentType.Ability:
                {
                    _magicTradePopup.transform.SetParent(transform);
                    _magicForgetPopup.transform.SetParent(transform);

                    listWindow = _listController.gameObject.InstantiateGameObject<ShopListController>();
                    UIControllerInitializer.InitializeAbilityPtnList(listWindow);

                    // コンポーネントのnullはGameObject.AddComponentだけでは正しく初期化できない
                    listWindow.listItemSample =
                        _listController.gameObject.InstantiateGameObject<ItemElementHandler>(
                            _listController.listItemSample.gameObject);

                    listWindow.transform.SetParent(ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopInfomationController).transform);
                    listWindow.transform.localPosition = _listController.transform.localPosition;
                    listWindow.transform.localScale = _listController.transform.localScale;
                    listWindow.transform.localRotation = _listController.transform.localRotation;
                    break;
                }
            }

            // Windows start hidden; the states show them when needed.
            listWindow.gameObject.SetActive(false);

            // 更新するのは２からなので違うものを入れておく
            listWindow.gameObject.name = "No." + _shopListControllerList.Count;
            if (type == ContentType.Ability)
            {
                listWindow.gameObject.name = "No." + _shopListControllerList.Count;
            }

            _shopListControllerList.Add(listWindow);
        }

        /// <summary>
        /// Index starts at 1, so MaxTargetListCount - 1 windows are made; with 4 they are named
        /// No.2 to No.4 after the two from CreateListWindow. Each is parented to its own new info
        /// window, not to the shared info area.
        /// </summary>
        private void CreateSellListWindow()
        {
            // 1からにしておく
            var maxListNum = MaxTargetListCount;
            for (int index = 1; index < maxListNum; ++index)
            {
                var info = CreateInfoWindow();
                var listWindow = Instantiate(_listController);
                listWindow.transform.SetParent(info.transform);
                listWindow.transform.localPosition = _listController.transform.localPosition;
                listWindow.transform.localScale = _listController.transform.localScale;
                listWindow.transform.localRotation = _listController.transform.localRotation;

                listWindow.gameObject.SetActive(false);
                listWindow.gameObject.name = "No." + _shopListControllerList.Count;

                _shopListControllerList.Add(listWindow);
            }
        }

        /// <summary>
        /// Clones whatever _infoController holds at call time and places it in the info area.
        /// </summary>
        private ShopInfoController CreateInfoWindow()
        {
            ShopInfoController infoWindow = Instantiate(_infoController);
            infoWindow.transform.SetParent(ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopInfomationController).transform);

            return infoWindow;
        }

        /// <summary>
        /// Loads the prefab from ResourceCache and places the clone under the serialized popup's
        /// parent; the serialized popup is deactivated and the clone returned to replace it.
        /// </summary>
        private ShopTradeWindowController CreateTradePopup()
        {
            ShopTradeWindowController prefab =
                ResourceCache.Get<GameObject>(GetUIObjectePath(UIPath.Last.ShopController.TradeWindowPrefab))
                   .GetComponent<ShopTradeWindowController>();
            ShopTradeWindowController trade = Instantiate(prefab);
            Transform parent = _tradePopup.transform.parent;
            trade.transform.SetParent(parent);

            _tradePopup.gameObject.SetActive(false);
            return trade;
        }

        /// <summary>
        /// Uses the same prefab path as the trade popup but takes its
        /// ShopMagicTradeWindowController component; the clone goes where the serialized popup sat,
        /// and the serialized popup is deactivated.
        /// </summary>
        private ShopMagicTradeWindowController CreateMagicForgetPopup()
        {
            ShopMagicTradeWindowController prefab =
                ResourceCache.Get<GameObject>(GetUIObjectePath(UIPath.Last.ShopController.TradeWindowPrefab))
                   .GetComponent<ShopMagicTradeWindowController>();
            ShopMagicTradeWindowController trade = Instantiate(prefab);
            Transform parent = _magicForgetPopup.transform.parent;
            trade.transform.SetParent(parent);

            _magicForgetPopup.gameObject.SetActive(false);
            return trade;
        }

        /// <summary>
        /// Same pattern as the popups, with the magic target select prefab.
        /// </summary>
        private ShopMagicTargetSelectController CreateMagiTargetSelect()
        {
            ShopMagicTargetSelectController prefab =
                ResourceCache
                   .Get<GameObject>(GetUIObjectePath(UIPath.Last.ShopController.MagicTargetSelectControllerPrefab))
                   .GetComponent<ShopMagicTargetSelectController>();
            ShopMagicTargetSelectController magic = Instantiate(prefab);
            Transform parent = _magicTargetSelectController.transform.parent;
            magic.transform.SetParent(parent);

            _magicTargetSelectController.gameObject.SetActive(false);
            return magic;
        }

        /// <summary>
        /// Clones a party controller under parent and copies parent's local transform, but the
        /// later writes reset local scale to one and position to zero, so those are what stay. A
        /// list window is cloned into the clone's "PopupOfContent" child. The Item type hides the
        /// placeholders; the Ability type shows them, greys the list background and sets the main
        /// character as the shown id. The popup child ends hidden.
        /// </summary>
        private void CreatePartyController(GameObject parent, ContentType type)
        {
            ShopPartyController cloneController = parent.InstantiateGameObject<ShopPartyController>(parent);
            cloneController._placeholdersParent = ProjectUtility.FindGameObject(_view.gameObject, UIPath.Last.ShopController.ShopPartyPlaceHolder);

            Transform clone = cloneController.transform;
            clone.SetParent(parent.transform);
            clone.localPosition = parent.transform.localPosition;
            clone.localScale = parent.transform.localScale;
            clone.localRotation = parent.transform.localRotation;

            // シーン依存要素を作りなおして中身も入れるので、それでない物を使う
            if (_partyControllerList == null)
            {
                _partyControllerList = new List<ShopPartyController>();
            }

            cloneController.SetPartyController(cloneController);

            // リストの小窓を入れている位置の上層から来ているかもしれないのでClone先生に強制で書いておく
            cloneController.transform.localScale = Vector3.one;
            cloneController.transform.localPosition = Vector3.zero;

            cloneController._popupOfContentList = cloneController.transform.Find("PopupOfContent");

            ShopListController listWindow = null;
            switch (type)
            {
                case ContentType.Item:
                {
                    listWindow = Instantiate(_listController, cloneController._popupOfContentList);
                    listWindow.transform.localPosition = _listController.transform.localPosition;
                    listWindow.transform.localScale = _listController.transform.localScale;
                    listWindow.transform.localRotation = _listController.transform.localRotation;

                    cloneController._partyPlaceholders.gameObject.SetActive(false);
                    break;
                }

                case ContentType.Ability:
                {
                    _magicForgetPopup.transform.SetParent(_magicForgetPopup.transform.parent);
                    _magicTradePopup.transform.SetParent(_magicTradePopup.transform.parent);

                    listWindow = Instantiate(_listController, cloneController._popupOfContentList);
                    listWindow.transform.localPosition = _listController.transform.localPosition;
                    listWindow.transform.localScale = _listController.transform.localScale;
                    listWindow.transform.localRotation = _listController.transform.localRotation;

                    // 半透明にする
                    var bg = listWindow.gameObject.transform.Find("MenuCatalogElement/bg");
                    // The Image is looked up through an Il2Cpp type object and cast with TryCast.
                    var image = bg.gameObject.GetComponentInChildren<StateEffectController>().GetComponentInChildren(Il2CppType.Of<Image>()).TryCast<Image>();
                    float alpha = 0.5f;
                    // Mid grey at half alpha, so the list background is half transparent.
                    Color color = new Color(0.5f, 0.5f, 0.5f, alpha);
                    image.color = color;

                    // コンポーネントのnullはGameObject.AddComponentだけでは正しく初期化できない
                    listWindow.listItemSample =
                        listWindow.gameObject.InstantiateGameObject<ItemElementHandler>(listWindow.listItemSample);

                    UIControllerInitializer.InitializeAbilityPtnList(listWindow);

                    cloneController._partyPlaceholders.gameObject.SetActive(true);
                    cloneController.viewCharaId = (int)GameConst.MainCharaId.ID_0001;
                    break;
                }
            }

            // The content popup stays hidden until a state opens it.
            cloneController._popupOfContentList.gameObject.SetActive(false);

            _partyControllerList.Add(cloneController);
        }

        /// <summary>
        /// Puts the Item window (index 0) or the Ability window (index 1) at index 0. After an
        /// Ability call, indexes 0 and 1 hold the same window and every contentType check on index
        /// 0 reports Ability. Then, if SMManager has an entry for the current map's view name,
        /// components under each child of every shop it finds through ShopManager are destroyed.
        /// </summary>
        private void ChangeListWindow(ContentType type)
        {
            _shopListControllerList[0] = _shopListControllerList[type == ContentType.Item ? 0 : 1];

            // 店要素を削除
            var worldMap    = Get<WorldMap>.I;
            var mapManager  = Get<SMManager>.I;
            var shopManager = Get<ShopManager>.I;
            var viewName    = worldMap.GetViewName(worldMap.GetCurrentMapId());
            // With no entry for the view the method returns here, so only the index swap above
            // takes effect.
            if (!mapManager.TryGetValue(viewName, out var uiShop))
            {
                return;
            }

            for (int i = 0; i < uiShop.transform.childCount; ++i)
            {
                var baseShop = uiShop.transform.GetChild(i);
                var key      = (ShopManager.KeyOfShopId)baseShop.name;
                // Children whose name gives no shop in ShopManager are left untouched.
                if (!shopManager.TryGetValue(key, out var childShop))
                {
                    continue;
                }

                for (int index = 0; index < childShop.transform.childCount; ++index)
                {
                    var target = childShop.transform.GetChild(index).gameObject;
                    target.TryDestroyChildComponents<Component>();
                }
            }
        }

        // 以前はパーティに装備画面を追加したが、UIを大きくするためにそれは不可とする
        private void ChangePartyListWindow(ContentType type)
        {
            // For every child of the party controller, the grandchild at index MaxTargetListCount
            // is activated, so each child needs at least MaxTargetListCount + 1 children.
            for (var i = 0; i < _partyController.transform.childCount; i++)
            {
                var item = _partyController.transform.GetChild(i).GetChild(MaxTargetListCount);
                item.gameObject.SetActive(true);
            }
        }
    }
}
