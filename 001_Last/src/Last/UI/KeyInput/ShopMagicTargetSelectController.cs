using System;
using System.Collections.Generic;
using Il2CppSystem.Common;
using UnityEngine;
using Last.Defaine.Master;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// キーボード・ゲームパッド操作時のショップ魔法装着対象キャラクター選択処理.
    /// </summary>
    public class ShopMagicTargetSelectController : MonoBehaviour
    {
        /// <summary>
        /// 選択を確定したキャラクターのID.
        /// </summary>
        public int SelectedCharacterId { get; private set; }

        /// <summary>
        /// 選択されたContentのID.
        /// </summary>
        public int SelectedContentId { get; private set; }

        /// <summary>
        /// コンテンツ装着スロット.
        /// </summary>
        public AbilitySlotType SelectedSlotType { get; private set; }

        /// <summary>
        /// ビュー参照.
        /// </summary>
        public ShopMagicTargetSelectView view = null;

        /// <summary>
        /// 魔法装着対象となるキャラクターリスト.
        /// </summary>
        public List<ShopMagicTargetSelectContentController> characterContentList = null;

        /// <summary>
        /// ショップ魔法コンテンツリスト.
        /// </summary>
        public List<ShopGetMagicContentController> allAbilityContentList = null;

        /// <summary>
        /// ショップ魔法左側コンテンツリスト.
        /// </summary>
        public List<ShopGetMagicContentController> leftAbilityContentList = null;

        /// <summary>
        /// ショップ魔法右側コンテンツリスト.
        /// </summary>
        public List<ShopGetMagicContentController> rightAbilityContentList = null;

        /// <summary>
        /// 選択したコンテンツを装備できることが判明したキャラへの上コンテンツ
        /// </summary>
        public ShopGetMagicContentController upperLeftCanEquipContent = null;

        /// <summary>
        /// 選択したコンテンツを装備できることが判明したキャラへの上コンテンツ
        /// </summary>
        public ShopGetMagicContentController upperRightCanEquipContent = null;

        /// <summary>
        /// 選択したコンテンツを装備できることが判明したキャラへの下コンテンツ
        /// </summary>
        public ShopGetMagicContentController lowerLeftCanEquipContent = null;

        /// <summary>
        /// 選択したコンテンツを装備できることが判明したキャラへの下コンテンツ
        /// </summary>
        public ShopGetMagicContentController lowerRightCanEquipContent = null;

        /// <summary>
        /// Starts as false and is public, so any holder of this component can set or clear it; no
        /// member shown here reads or writes it.
        /// </summary>
        public bool isFoundEquipSlot = false;
      
        /// <summary>
        /// Private and starts as null, so only this class can assign it. Any call through it has to
        /// allow for the null case until it is set.
        /// </summary>
        private TimeFunction inputAction = null;

        /// <summary>
        /// ショップ魔法選択のカーソル.
        /// </summary>
        public Cursor selectCursor = null;

        /// <summary>
        /// 決定ボタンが押された時の処理.
        /// </summary>
        public Action onKeyAction = null;

        /// <summary>
        /// キャンセルボタンが押された時の処理.
        /// </summary>
        public Action onKeyCancel = null;

        /// <summary>
        /// 選択情報を返す処理.
        /// </summary>
        public Action<string> onSelected = null;
    }
}
