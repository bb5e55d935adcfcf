/*
 * Holds the shop screen's state as settable properties: sub-controllers for info, party and magic
 * target selection, lookup tables of list and party controllers keyed by ContentType, product and
 * character lists, three trade popups, and a state machine with next and previous state values. No
 * logic runs here; each value keeps its type's default until assigned.
 */
using UnityEngine;
using Last.Systems;
using Last.Data.User;
using Last.Defaine.Content;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    /// <summary>
    /// ショップ画面のコントローラー
    /// </summary>
    public partial class ShopController : MonoBehaviour
    {

        public ShopInfoController infoController { get; set; }

        public ShopPartyController partyController { get; set; }

        /// <summary>商品表示用のコントローラーリスト</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<ContentType, ShopListController> shopListControllerList { get; set; }

        /// <summary>魔法対象変更リストのコントローラー</summary>
        public ShopMagicTargetSelectController magicTargetSelectController { get; set; }

        /// <summary>商品表示用のコントローラーリスト</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<ContentType, ShopPartyController> partyControllerList { get; set; }

        /// <summary>商品データのリスト</summary>
        public Il2CppSystem.Collections.Generic.List<Last.Data.ShopProductData> productDataList { get; set; }

        /// <summary>キャラクターリスト</summary>
        public Il2CppSystem.Collections.Generic.List<OwnedCharacterData> characterList { get; set; }


        /// <summary>取引ポップアップ</summary>
        public ShopTradeWindowController tradePopup { get; set; }

        /// <summary>魔法屋の取引ポップアップ</summary>
        public ShopTradeWindowController magicTradePopup { get; set; }

        /// <summary>魔法屋の魔法忘却用取引ポップアップ</summary>
        public ShopMagicTradeWindowController magicForgetPopup { get; set; }

        /// <summary>ショップ名</summary>
        public string shopName { get; set; }

        /// <summary>ショップのContentType</summary>
        public ContentType shopContentType { get; set; }


        /// <summary>
        /// Generic over the same State type as nextState and prevState, so values held in those two
        /// properties fit this machine.
        /// </summary>
        public StateMachine<State> stateMachine { get; set; }

        public State nextState { get; set; }

        /// <summary>
        /// Reads 0 until assigned, so this property alone cannot tell an unset selection from an id
        /// of 0.
        /// </summary>
        public int selectedContentId { get; set; }

        /// <summary>
        /// Null until assigned; as an Il2CppSystem.Action it takes no arguments and returns
        /// nothing.
        /// </summary>
        public Il2CppSystem.Action overrideOnClose { get; set; }

        public State prevState { get; set; }

        /// <summary>
        /// False until set, the default of a bool auto-property.
        /// </summary>
        public bool isInit { get; set; }
    }
}
