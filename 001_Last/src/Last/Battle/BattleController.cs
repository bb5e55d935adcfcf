using System.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.UI;
using LastMaster = Last.Data.Master;

using Last.Message;
using Last.Entity.Field;

namespace Last.Battle
{
    // 戦闘の初期化や戦闘の勝敗状況、ゲームオーバー画面処理など、戦闘におけるゲーム進行を管理するクラス
    public partial class BattleController : MonoBehaviour
    {
        #region state

        // 本体更新クラス
        private BattleStateMachine stateMachine = null;

        // エフェクトの情報を保持しておくクラス.
        private BattleEffectController effectController = null;

        // Entityの生成先.
        [SerializeField]
        private RectTransform entityTransform = null;

        // プレイヤーのエンティティの生成先.
        [SerializeField]
        private RectTransform playerPartyTransform = null;

        // 敵エンティティの生成先.
        [SerializeField]
        private RectTransform enemyPartyTransform = null;

        // エンティティの左ユニットの生成先.
        [SerializeField]
        private RectTransform unitLeftTransform = null;

        // エンティティの右ユニットの生成先.
        [SerializeField]
        private RectTransform unitRightTransform = null;

        // エンティティの中央ユニットの生成先.
        [SerializeField]
        private RectTransform unitCenterTransform = null;

        //内部時間
        private float nowTime = 0;

        // 戦闘開始時点のプレイ時間.
        private long atTheStartPlayTime = 0;

        // 戦闘開始時点のグローバルプレイ時間.
        private long atTheStartPlayGrobalTime = 0;

        // 戦闘開始時点のギル.
        private int startGill = 0;

        // 戦闘開始時点の背景のID.
        private int startBackGroundId = 0;

        // 戦闘開始時点のモンスターパーティのID.
        private int startMonsterPartyId = 0;

        // バトルプレイシーンのクラス.
        private BattlePlayController battlePlayController = null;

        // 戦闘中か.
        private bool isBattleStart = false;

        // ARバトルか.
        private bool isArBattle = false;

        // モンスターパーティのID.
        private int monstarPartyId = 0;

        // エンティティのリスト.
        private List<BattleEntity> entityList = null;

        // ゲームオーバー後の遷移先.
        private AfterGameOverScene afterGameOverScene = default;

        // ポーズさせない状態.
        private BattleState[] NoPauseArray = null;

        // 逃走メッセージの表示時間.
        private float escapedMessageViewTime = 0;

        // 黄金のランプ. 巻き戻ってくるとき中にアイテム取得できるように.
        private int magicLampCount = 0;

        // ふしぎの杖. 巻き戻ってくるとき中にアイテム取得できるように.
        private int startWonderWandIndex = 0;

        #endregion
    }
}
