using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
#if UNITY_ANDROID
using UnityEngine.Android;
#endif
using Last.Message;
using Last.Management;
using Last.Map;
using Last.Defaine;
using Last.Data.Master;
using Last.Data.User;
using Last.ExtraSystem;
namespace Last.UI.Common
{
    /// <summary>
    /// ARメインシーン、戦闘開始時シーンでやることが被ったのでここにまとめた
    /// </summary>
    public partial class ArBattleTopController : MonoBehaviour
    {
#nullable enable
        /// <summary>
        /// ARメイン画面
        /// </summary>
        public Last.Scene.ExtraArBattleTopUi arBattleTopUi;
        /// <summary>
        /// コンテンツコントローラー
        /// </summary>
        public ArBattleTopContentController contentController;
        /// <summary>
        /// 戦闘背景コントローラー
        /// </summary>
        public Last.Battle.BattleBackgroundController battleBackgroundController;
        /// <summary>
        /// 通常戦闘背景用マテリアル
        /// </summary>
        public Material defaultBattleBgMaterial;
        /// <summary>
        /// AR戦闘背景用マテリアル
        /// </summary>
        public Material arBattleBgMaterial;
        /// <summary>
        /// 最後みたデータ
        /// </summary>
        SaveResponseData latestSaveData;
        /// <summary>
        /// 所持パーティ
        /// </summary>
        List<OwnedCharacterData> partyList = default;
        /// <summary>
        /// 所持キャラクター
        /// </summary>
        List<OwnedCharacterData> ownedCharacterList = default;
        /// <summary>
        /// 部隊リスト
        /// </summary>
        List<Corps> corpsList = default;
        /// <summary>
        /// 戦闘背景フィードバック
        /// </summary>
        RectTransform battleBackGroundRect = default;
        /// <summary>
        /// 戦闘背景のTransform
        /// </summary>
        [SerializeField]
        Transform battleBackGroundTransform = default;
        /// <summary>
        /// プレイヤー部隊のtransform
        /// </summary>
        Transform playerPartyTransform = default;
        /// <summary>
        /// エネミー部隊のtransform
        /// </summary>
        Transform enemyPartyTransform = default;
        /// <summary>
        /// エフェクトコントローラー
        /// </summary>
        PartyEffectController effectController = default;
        /// <summary>
        /// ロード中に使用するリソース
        /// </summary>
        Dictionary<string, UnityEngine.Object> loadRescouceDictionary = default;
        /// <summary>
        /// ロードタスクリスト
        /// </summary>
        List<UniTask<UnityEngine.Object>> loadTaskList = default;
        /// <summary>
        /// AR日常モード中かどうか。変更後に変えてね
        /// </summary>
        public bool isArMode = false;
        /// <summary>
        /// ロード中かどうか
        /// </summary>
        bool isLoading = false;
        /// <summary>
        /// 背景ロード終了時に実行する
        /// </summary>
        System.Action afterLoadBackGroundHandler;
        /// <summary>
        /// モンスターID
        /// </summary>
        int monsterId;
        /// <summary>
        /// モンスター部隊
        /// </summary>
        MonsterParty monsterPartyList;
        /// <summary>
        /// パーティ背景ID
        /// </summary>
        int partyBackGroundId;
        /// <summary>
        /// 選択モンスター部隊インデックス
        /// </summary>
        int selectMonsterPartyIndex = 0;
        /// <summary>
        /// Prefab生成に使用するInstantiateManager
        /// </summary>
        Last.Battle.InstantiateManager instantiateManager = default;
        /// <summary>
        /// 汎用的なダイアログ用
        /// </summary>
        Last.UI.KeyInput.CommonPopup commonPopup;

        /// <summary>
        /// 戦闘背景テクスチャの元情報
        /// </summary>
        Texture originBattleBgTexture;
        bool isActive = false;
        /// <summary>
        /// 戦闘背景のアセットID
        /// </summary>
        int battleBackgroundAssetId;

        /// <summary>
        /// AR日常モード中かどうか
        /// </summary>
        /// <value></value>
        public bool IsArMode { get => this.isArMode; }

        /// <summary>
        /// パーティリストを返す
        /// </summary>
        /// <returns>The party list.</returns>
        public List<OwnedCharacterData> GetPartyList()
        {
            return this.partyList;
        }

        /// <summary>
        /// 所持キャラクターリストを返す
        /// </summary>
        /// <returns>The owned character list.</returns>
        public List<OwnedCharacterData> GetOwnedCharacterList()
        {
            return this.ownedCharacterList;
        }

        /// <summary>
        /// 部隊リストを返す
        /// </summary>
        /// <returns>The corps list.</returns>
        public List<Corps> GetCorpsList()
        {
            return this.corpsList;
        }

        /// <summary>
        /// モンスター部隊を返す
        /// </summary>
        /// <returns>The monster party.</returns>
        public MonsterParty GetMonsterParty()
        {
            return this.monsterPartyList;
        }

        /// <summary>
        /// パーティ背景IDを返す
        /// </summary>
        /// <returns>The party back ground identifier.</returns>
        public int GetPartyBackGroundId()
        {
            return this.partyBackGroundId;
        }

        /// <summary>
        /// モンスター部隊を変更する
        /// </summary>
        public void ChangeMonsterParty()
        {

        }

        /// <summary>
        /// ARモードを変更する
        /// </summary>
        public void ChangeArMode()
        {
            this.isActive = true;

            // TOSを表示
            arBattleTopUi.ShowTermsOfServicePopup(() =>
            {
                this.isActive = false;
                contentController.sceneController.SetDefaultHistory(Serialize.HistoryData.ActionType.BATTLE_MAIN_SCREEN);
                contentController.sceneController.ChangeScene(Defaine.SceneName.BattleStart, true, Last.Transition.TransitionController.TransitionType.Default, null);
            }, null);
        }

        /// <summary>
        /// ARモードをリセットしTOPを再表示
        /// </summary>
        public void ResetArMode()
        {
            this.isActive = true;
            this.contentController.sceneController.ChangeScene(SceneName.BattleStart, true, Last.Transition.TransitionController.TransitionType.Default, null);
        }

        /// <summary>
        /// モンスターIDを設定する
        /// </summary>
        /// <param name="monsterId">Monster identifier.</param>
        public void SetMonsterId(int monsterId)
        {
            this.monsterId = monsterId;
        }

        /// <summary>
        /// 強制システムコールバックを表示する、DialogEntityがMasterDataに入ってからまた考える
        /// </summary>
        /// <returns>The callback show last dialog.</returns>
        public IEnumerator SystemCallbackShowLastDialog()
        {
            yield return new WaitForEndOfFrame();
        }

        /// <summary>
        /// カメラ設定ダイアログ
        /// </summary>
        public void CameraSystemNoPermissionsPopUp()
        {
            this.commonPopup.ActivateYesNoDialog(MessageManager.Instance.GetMessage("1001"), MessageManager.Instance.GetMessage("1002"), "設定", "OK", () =>
            {
                Application.OpenURL("app-settings:");
            }, null);
        }

        /// <summary>
        /// カメラをつかうよ設定ダイアログ
        /// </summary>
        public void CameraNoPermissionsPopUp()
        {
            this.commonPopup.ActivateYesNoDialog(MessageManager.Instance.GetMessage("1003"), MessageManager.Instance.GetMessage("1004"), "カメラを使う", "OK", () =>
            {
#if UNITY_ANDROID
                Permission.RequestUserPermission(Permission.Camera);
#endif
#if UNITY_IOS
                ExtraSourceController.RequestUserPermession();
#endif
            }, null);
        }

        /// <summary>
        /// TOSを表示する
        /// </summary>
        public void ShowTermsOfService()
        {
            this.isActive = true;
            // TOSを表示
            arBattleTopUi.ShowTermsOfServicePopup(() =>
                {
                    this.isActive = false;
                    this.contentController.sceneController.SetBeforeHistory(true);
                }
            );
        }

        /// <summary>
        /// コントローラーの初期化を行う
        /// </summary>
        /// <returns>The initialize.</returns>
        /// <param name="handler">Handler.</param>
        public IEnumerator Initialize(System.Action handler = null)
        {
            this.UpdateController();

            // ウェブカメラテクスチャプレゼンターを初期化
            this.InitWebCamTexturePresenter();

            // ヘッダーハンドラーのアクションを初期化
            arBattleTopUi.headerHandler.CancelAction = () =>
            {
                // BackActionボタンではなくバックアクション実装デ良き
                this.BackAction();
            };
            arBattleTopUi.headerHandler.TimeOutAction = () =>
            {
                // バックアクションを呼ぶ
                this.BackAction();
            };

            // 戦闘ボタンハンドラーのアクションを初期化
            arBattleTopUi.battleButtonHandler.BattleBeginAction = () =>
            {
                // 戦闘開始ボタン
                this.BattleBeginAction();
            };
            arBattleTopUi.battleButtonHandler.ChangeEnemyPartyAction = () =>
            {
                // モンスターパーティ変更ボタン
                this.ChangeEnemyPartyAction();
            };

            // フィールドハンドラーのヒストリーをリセット
            this.contentController.sceneController.SetDefaultHistory(Serialize.HistoryData.ActionType.BATTLE_MAIN_SCREEN);
            // ロード処理
            yield return this.LoadLatestSaveData(() =>
            {
                if (handler != null)
                {
                    handler.Invoke();
                }
            });
        }

        /// <summary>
        /// 戦闘背景を表示する
        /// </summary>
        void SetArBattleBackgroundActive(bool bActivate)
        {
            if (bActivate)
            {
                this.arBattleTopUi.SetBackGroundTexture(0f, -0.5f);
            }
            else
            {
                this.arBattleTopUi.RestoreBackGroundTexture();
            }
        }

        /// <summary>
        /// ウェブカメラテクスチャが読み込まれた
        /// </summary>
        void OnAvailableWebCamTexture(Vector2 texRatio)
        {
            // UIを更新する
            this.UpdateController();
        }

        /// <summary>
        /// コントローラーを更新する
        /// </summary>
        public void UpdateController()
        {
            RectTransform backGroundRect = this.arBattleTopUi.backGroundRect;
            Texture2D texture = this.arBattleTopUi.backGroundImage.texture as Texture2D;
            float ratio = texture.width / (float)texture.height;
            Vector2 uvSize = new Vector2(backGroundRect.sizeDelta.x, backGroundRect.sizeDelta.x / ratio);
            float height = (uvSize.y - backGroundRect.sizeDelta.y) * 0.5f;
            backGroundRect.offsetMax = new Vector2(-uvSize.x, -height - backGroundRect.sizeDelta.y);
            backGroundRect.offsetMin = new Vector2(-uvSize.x, -height);
        }

        /// <summary>
        /// 所有してるキャラクターが取得された
        /// </summary>
        /// <returns>The have character handler;.</returns>
        /// <param name="ovs">Ovs.</param>
        void OnHaveCharacterHandler(OwnedCharacterData[] ovs)
        {
            // 取得成功
            MasterManager masterManager = MasterManager.Instance;

            // ローカルリストを初期化
            this.ownedCharacterList = new List<OwnedCharacterData>();
            this.partyList = new List<OwnedCharacterData>();

            // 所有キャラクターリストを取得
            List<OwnedCharacterData> ovList = new List<OwnedCharacterData>(ovs);
            CorpsDetail[] corpsDetails = PlayerManager.GetCorpsDetails();
            Array.Sort(corpsDetails, (a, b) => a.id - b.id);
            for (int i = 0; i < corpsDetails.Length; i++)
            {
                CorpsDetail corpsDetail = corpsDetails[i];
                if (corpsDetails[i].userCorpsCharacters != null)
                {
                    if (corpsDetails[i].userCorpsCharacters.Length != 0)
                    {
                        if (corpsDetails[i].id == 1)
                        {
                            foreach (var corpsCharacter in corpsDetail.userCorpsCharacters)
                            {
                                OwnedCharacterData ownedCharacterData = corpsCharacter.userCharacter;
                                ownedCharacterData.userCorpsCharacter.order = corpsCharacter.userCorpsCharacter.order;
                                this.partyList.Add(ownedCharacterData);
                                ovList.RemoveAll(item => item.Id == ownedCharacterData.Id);
                            }
                        }
                        else
                        {
                            foreach (var corpsCharacter in corpsDetail.userCorpsCharacters)
                            {
                                OwnedCharacterData ownedCharacterData = corpsCharacter.userCharacter;
                                ownedCharacterData.userCorpsCharacter.order = corpsCharacter.userCorpsCharacter.order;
                                // 所有キャラクターリストから除外
                                OwnedCharacterData ov = ovList.Find(item => { return item.Id == ownedCharacterData.Id; });
                                if (ov != null)
                                {
                                    ovList.Remove(ov);
                                }
                            }
                        }
                    }
                }
            }

            this.ownedCharacterList = ovList;
        }

        /// <summary>
        /// 使われていないキャラクターからのみパーティを作成する
        /// </summary>
        /// <returns>The party list from owned characters.</returns>
        void CreatePartyListFromOwnedCharacters()
        {
            OwnedCharacterData[] ownedCharacterDatas = this.ownedCharacterList.ToArray();
            for (int i = 0; i < ownedCharacterDatas.Length; i++)
            {
                // 戦闘中ではないキャラクターだけ参加させる
                if ((int)Data.UserCharacterData.UserBattleState.UserBattleStateNone == ownedCharacterDatas[i].userCharacter.userBattleState)
                {
                    this.partyList.Add(ownedCharacterDatas[i]);
                    // 対応するcorpsを追加
                    this.corpsList.Add(PlayerManager.GetCopsById(ownedCharacterDatas[i].userCharacter.corpsId));
                    int residue = 10 - this.partyList.Count;
                    if (residue == 0)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 部隊がいない時は1部隊存在させる
        /// </summary>
        /// <returns>The party if none.</returns>
        void InitPartyIfNone()
        {
            // パーティいない時だけ配列に必要分づつ増減させる
            int difference = this.partyList.Count - PlayerManager.GetCorpsDetails().Length;
            if (difference >= 0)
            {
                // データがすでにある部分コピー
                System.Array.Copy(PlayerManager.GetCorpsDetails(), 0, PlayerManager.corpsDetail, 0, PlayerManager.GetCorpsDetails().Length);
                // データがないパーティを追加
                for (int i = 0; i < difference + 1; i++)
                {
                    // プレイヤー部隊を生成
                    bool isSucceeded = CorpsDetail.CreateNewPlayerParty(out CorpsDetail corpsDetail);
                    if (isSucceeded)
                    {
                        PlayerManager.corpsDetail[PlayerManager.GetCorpsDetails().Length + i] = corpsDetail;
                    }
                }
                if (difference > 0)
                {
                    // モンスター部隊を一つ追加する
                    bool isSucceeded = CorpsDetail.CreateNewMonsterParty(out CorpsDetail corpsDetail);
                    if (isSucceeded)
                    {
                        PlayerManager.corpsDetail[PlayerManager.GetCorpsDetails().Length - 1] = corpsDetail;
                    }
                }
                // ステージID
                SaveRequestData.CurrentStageId = PlayerManager.corpsDetail[0].stageId;

                // hardClearがバグっているのでこちらではないButtleClearedFlagsを使用する。
                int clearedCount = Mathf.Min(50000, (int)(GameManager.GetInstance().localData.battleClearedFlags >> (64 / 2)));
                GameManager.GetInstance().localData.partyBackGroundMasterId = this.partyBackGroundId = PartyBackGroundMaster.GetPartyBackGroundMasterByClearedProgress(clearedCount).id;

                GameManager.GetInstance().Save();

            }
        }

        /// <summary>
        /// モンスター部隊リストを初期化する
        /// </summary>
        void InitMonsterPartyList()
        {
            MasterManager masterManager = MasterManager.Instance;
            monsterPartyList = masterManager.monsterPartyTable.GetUnitDataById(monsterId);
            masterManager.monsterPartyTable.monsterPartyEntities.Add(monsterPartyList);
            PlayerManager.corpsDetail[1].monsterPartyId = monsterPartyList.id;
            PlayerManager.corpsDetail[1].monsterParty = monsterPartyList;
            if (partyBackGroundId <= 0)
            {
                this.battleBackgroundAssetId = PlayerManager.GetTutorialFlag(80004) ? 101 : 102;
                this.battleBackgroundController.SetBgType(Last.Battle.BattleBackgroundController.BattleBackGroundType.Default);
            }
            else
            {
                PartyBackGroundMasterEntity partyBackGroundMasterEntity = PartyBackGroundMaster.GetDataById(partyBackGroundId);
                this.battleBackgroundAssetId = partyBackGroundMasterEntity.BattleBackgroundStoreItem.AssetId;
                this.battleBackgroundController.SetBgType(Last.Battle.BattleBackgroundController.BattleBackGroundType.Party);
                CorpsDetail corpsDetail = PlayerManager.corpsDetail[0];
                bool bSuccess = ExtensionMethods.GetCorpsColor(corpsDetail, out int r, out int b, out int g, out SkillItemMaster skillItemMaster);
                battleBackgroundController.UpdatePartyMaterial(new float[3] { (r - 128) / 128f, (g - 128) / 128f, (b - 128) / 128f });
            }
            // プレイヤーとモンスターの部隊を生成
            this.CreatePlayer(() =>
            {
                // 一部隊目のプレイヤーのパーティ演出を開始
                this.effectController.StartPartyShine();
                // ビジュアルパーティセット
                this.partyList.Each<OwnedCharacterData>((item) =>
                {
                    arBattleTopUi.partyList[item.userCorpsCharacter.order].SetData(item);
                });
                this.CreateEnemy(() =>
                {
                    // ロードタスクとリソースを初期化
                    this.loadTaskList = new List<UniTask<UnityEngine.Object>>();
                    this.loadRescouceDictionary = new Dictionary<string, UnityEngine.Object>();
                    // 敵の演出をここに持ってきちゃう　座標計算めんどクサ
                    this.effectController.Create(0, playerPartyTransform, enemyPartyTransform, monsterPartyList.colorR, monsterPartyList.colorG, monsterPartyList.colorB);
                    // 一部隊目の敵に演出をセット
                    this.effectController.StartPartyShine(false, () =>
                    {
                        // プレイと同じ
                        this.monsterPartyList.units.Each<MonsterParty.Unit>((unit) =>
                        {
                            // ロードリストに追加
                            loadTaskList.Add(Last.Battle.InstantiateManager.LoadAsset($"Units/Monsters_Model_{unit.monsterDetail.goModel}/Sprites/Sprite_0{unit.monsterDetail.goModel}"));
                            // ビジュアルパーティセット
                            this.arBattleTopUi.enemyVisualParty[unit.order].SetData(unit);
                        });
                        // 全てのロードが終了するまで待つ
                        this.StartCoroutine(this.LoadBackground(null, ((isCompleted) =>
                        {
                            // 背景ロード終わり
                            this.afterLoadBackGroundHandler = () =>
                            {
                                // 戦闘背景を有効化
                                this.SetArBattleBackgroundActive(true);
                            };

                        })));
                    });
                });
            });
        }

        /// <summary>
        /// 最後のセーブデータをロードする
        /// </summary>
        /// <returns>The latest save data.</returns>
        /// <param name="handler">Handler.</param>
        IEnumerator LoadLatestSaveData(System.Action handler = null)
        {
            // 初期化
            latestSaveData = default(SaveResponseData);
            Last.Data.User.UserData userData = PlayerManager.GetUserData();
            // パーティリストの初期化
            this.partyList = new List<OwnedCharacterData>();
            // 部隊リストの初期化
            this.corpsList = new List<Corps>();
            // エフェクトコントローラーの初期化
            this.effectController = new PartyEffectController();
            // 所持キャラクター取得
            this.StartCoroutine(GameManager.DataStore.GetOwnedCharacterList(ovs =>
            {
                this.OnHaveCharacterHandler(ovs);
                // パーティを編成して背景を決定
                this.CreatePartyListFromOwnedCharacters();
                this.InitPartyIfNone();

                if (PlayerManager.corpsDetail.Length == 1)
                {
                    // モンスター隊追加
                    bool isSucceeded = CorpsDetail.CreateNewMonsterParty(out CorpsDetail corpsDetail);
                    if (isSucceeded)
                    {
                        PlayerManager.corpsDetail = new CorpsDetail[] { PlayerManager.corpsDetail[0], corpsDetail };
                    }
                }

                // 戦闘背景を初期化
                this.InitBattleBackGround();
                // モンスター部隊が未決定だったらおこる
                if (PlayerManager.currentMonsterPartyId > 0)
                {
                    selectMonsterPartyIndex = PlayerManager.currentMonsterPartyId;
                    monsterId = PlayerManager.currentMonsterPartyId;
                    this.InitMonsterPartyList();
                    if (handler != null)
                    {
                        handler();
                    }
                }
                else
                {
                    UnityAction allinBattleAction = (System.Action)(() =>
                    {
                        BattleResultController battleResultController = ExtraSourceController.BattleResultController;
                        battleResultController.UpdateView(() =>
                        {
                            battleResultController.ShowResult(() =>
                            {
                                this.ResetArMode();
                            });
                            battleResultController.ShowLastDialog();
                        }, 0, PlayerManager.GetMoney(), 0, PlayerManager.GetStamina(), PlayerManager.GetUserId(), 0, PlayerManager.GetPlayerCurrentJewel(), PlayerManager.GetPurchasedJewel(), 0, PlayerManager.GetStamina(), Serialize.BattleResultResponse.UserData.BattleResult.FORCED_CALLBACK);
                        this.StartCoroutine(this.contentController.sceneController.GetController(Defaine.SceneName.BattleStart).CheckEventDialog(SequenceDialog.TriggerCondition.BattleResult, (b) => { Debug.Log("DUMMY"); }));
                    });
                    StartCoroutine(BattleRun.ForceCallback(SceneName.BattleStart, allinBattleAction));
                }
            }));
            yield return null;
        }

        /// <summary>
        /// 戦闘背景を初期化
        /// </summary>
        /// <returns>The battle back groundd.</returns>
        void InitBattleBackGround()
        {
            string prefabName = "BattleBackground";

            // 初期戦闘背景生成
            this.SwitchingBattleGroundBackGround(false, () =>
            {
                // リソースロードチェック
                this.HasLoadResource($"BackGround_{prefabName}_{battleBackgroundAssetId}_Sky");
            });
        }

        /// <summary>
        /// 戦闘背景タイプを変更する。
        /// </summary>
        void ChangeBackGroundType()
        {
            if (this.partyBackGroundId == 0)
            {
                this.battleBackgroundController.SetBgType(Last.Battle.BattleBackgroundController.BattleBackGroundType.Default);
            }
            else
            {
                PartyBackGroundMasterEntity partyBackGroundMasterEntity = PartyBackGroundMaster.GetDataById(this.partyBackGroundId);
                this.battleBackgroundController.SetBgType(Last.Battle.BattleBackgroundController.BattleBackGroundType.Party);
            }
        }

        /// <summary>
        /// プレイヤー部隊を生成する
        /// </summary>
        void CreatePlayer(System.Action callback)
        {
            // プレイヤー生成
            string prefabName = "Player";
            if (partyList.Count < 1)
            {
                // パーティを使うのでなにかしらのエラー
                Debug.LogError("***ARパーティなし***");
                return;
            }
            var targetUnit = partyList[0];
            StartCoroutine(
                // プレイヤーのモデル生成
                Last.Battle.InstantiateManager.Instantiate($"Units/Player_Model_11/Prefabs/{prefabName}",
                                                                 playerPartyTransform.transform,
                                                 (tres) =>
                {
                    var player = tres.GetComponent<Last.Battle.BattlePlayerController>();
                    if (player != null)
                    {
                        // プレイヤーを初期化
                        player.Initialize(partyList[0].userCharacter);
                    }
                    else
                    {
                        Debug.LogError(tres.name + " is failed to attach BattlePlayerController");
                    }
                    // モデルのミラーを反転
                    tres.transform.localScale = new Vector3(-1, 1, 1);
                    callback();
                }));
        }

        /// <summary>
        /// エネミーを生成する
        /// </summary>
        /// <param name="callback">Callback.</param>
        void CreateEnemy(System.Action callback)
        {
            if (this.monsterPartyList.units.Length < 1)
            {
                // パーティを使うのでなにかしらのエラー
                Debug.LogError("***ARモンスターパーティなし***");
                return;
            }
            string prefabName = "Enemy";
            // エネミー生成
            var targetUnit = monsterPartyList.units[0];
            StartCoroutine(Last.Battle.InstantiateManager.Instantiate($"Units/Monsters_Model_{targetUnit.monsterDetail.goModel}/Prefabs/{prefabName}",
                                                                 enemyPartyTransform.transform,
                (tres) =>
                {
                    // エネミー初期化
                    var enemy = tres.GetComponent<Last.Battle.BattleBaseController>();
                    if (enemy != null)
                    {
                        enemy.Initialize(targetUnit.monsterDetail, targetUnit.isBlueParty);
                    }
                    else
                    {
                        Debug.LogError(tres.name + " is failed to attach BattleBaseController");
                    }
                    callback();
                }));
        }

        /// <summary>
        /// ウェブカメラテクスチャプレゼンターを生成
        /// </summary>
        void InitWebCamTexturePresenter()
        {
            arBattleTopUi.Initialize();
            arBattleTopUi.WebCamTexturePresenter.AddAvailableTextureAction(OnAvailableWebCamTexture);
        }

        /// <summary>
        /// ウェブカメラテクスチャをセットする
        /// </summary>
        void SetWebCamTexture(WebCamTexture webCamTexture)
        {
            this.arBattleTopUi.WebCamTexturePresenter.StartDevice(webCamTexture);
            UpdateController();
        }

        /// <summary>
        /// ウェブカメラテクスチャをリセットする
        /// </summary>
        void ResetWebCamTexture()
        {
            this.arBattleTopUi.WebCamTexturePresenter.Clean();
        }

        /// <summary>
        /// カメラ利用Activeを切り替える
        /// </summary>
        void ChangeUseWebCam(bool useWebCam)
        {
            if (useWebCam)
            {
                ExtraSourceController.Instance.StartCoroutine(ExtraSystem.ExtraSourceController.Instance.GetWebCamTexture(SetWebCamTexture));
            }
            else
            {
                ResetWebCamTexture();
            }
        }

        /// <summary>
        /// ダイアログを表示する
        /// </summary>
        void ShowPermissionCameraDialog()
        {
            // ダイアログを表示
            if (commonPopup == null)
            {
                commonPopup = Instantiate(contentController.sceneController.hub.sceneAssetHub.DefaultPopup, Vector3.zero, Quaternion.identity, arBattleTopUi.transform).GetComponent<Last.UI.KeyInput.CommonPopup>();
            }
            commonPopup.ActivateYesNoDialog(MessageManager.Instance.GetMessage("1005"), MessageManager.Instance.GetMessage("10031"), "HOME", "CONTINUE", () =>
            {
                this.isActive = false;
                arBattleTopUi.ShowBoostPopup(() =>
                {
                    SceneName gotoHomeSceneName = SceneName.HomeSceneControlSr;
                    contentController.sceneController.SetNextScene(gotoHomeSceneName);
                    contentController.sceneController.GetController(gotoHomeSceneName).SetDefaultHistory(Serialize.HistoryData.ActionType.HOME_SCREEN);
                    contentController.sceneController.ChangeNextScene(Transition.TransitionController.TransitionType.Default);
                });
            }, () =>
            {
                ChangeUseWebCam(true);
            });
        }

        /// <summary>
        /// バックボタンアクション
        /// </summary>
        void BackAction()
        {
            SceneName gotoHomeSceneName = SceneName.HomeSceneControlSr;
            this.contentController.sceneController.SetNextScene(gotoHomeSceneName);
            this.contentController.sceneController.GetController(gotoHomeSceneName).SetDefaultHistory(Serialize.HistoryData.ActionType.HOME_SCREEN);
            this.contentController.sceneController.ChangeNextScene(Transition.TransitionController.TransitionType.Default);
            ExtraSourceController.Instance.ChangSceneFromExtraToHome();
        }

        /// <summary>
        /// 戦闘開始ボタンアクション
        /// </summary>
        void BattleBeginAction()
        {
            // ボタンを止める
            arBattleTopUi.battleButtonHandler.SetInteractable(false);

            // ボタン演出 成功したら飛ぶ
            arBattleTopUi.battleButtonHandler.ShowStartBattleEffect(() =>
            {
                if (PlayerManager.mainQuestProgress.mainQuestSno >= SystemConstants.AR_ACCESS_ABLE_AREA_NO)
                {
                    isLoading = false;
                    // 通常戦闘Sceneから画面を取得する
                    Last.Scene.ExtraBattleStartUi extraBattleStartUi = (this.contentController.sceneController.GetNowController() as BattleStartController).battleStartUi;
                    // カメラを使う
                    ExtraSourceController.Instance.StartCoroutine(ExtraSourceController.Instance.GetWebCamTexture(SetWebCamTexture));
                    BattleRun.SetCameraImage(ExtraSourceController.Instance.GetWebCamTexture());
                    // 戦闘のレイヤーを切り替え
                    extraBattleStartUi.battleHubMover.ChangeArActive(true);
                    // 戦闘開始UIを無効化　これ以降は戦闘開始UIは使わない
                    PlayerManager.SetTutorialFlag(80000, false);
                    // セーブ
                    GameManager.GetInstance().Save();
                    // ヘッダーUIを無効化
                    this.SetActive(false);
                    this.contentController.sceneController.SetNextScene(SceneName.BattleMain);
                    this.contentController.sceneController.ChangeNextScene(Last.Transition.TransitionController.TransitionType.Default);
                }
                else
                {
                    this.commonPopup.ActivateYesDialog(MessageManager.Instance.GetMessage("1024"), MessageManager.Instance.GetMessage("10032"), "OK", () =>
                      {
                          // ボタンハンドラーのアクティブを有効に戻す
                          this.arBattleTopUi.battleButtonHandler.SetInteractable(true, false);
                      });
                }
            });
        }

        /// <summary>
        /// モンスターパーティ変更ボタンアクション
        /// </summary>
        void ChangeEnemyPartyAction()
        {
            // データテーブルからモンスター部隊を取得
            MonsterPartyTable monsterPartyTable = MasterManager.Instance.monsterPartyTable;
            monsterId = monsterPartyTable.monsterPartyData[selectMonsterPartyIndex].id;
            // ビジュアルパーティ初期化
            arBattleTopUi.InitEnemyVisualParty();
            // prefabロードタスクを作成
            this.InitMonsterPartyList();
        }

        /// <summary>
        /// 戦闘背景スイッチ
        /// </summary>
        void SwitchingBattleGroundBackGround(bool bIfExist = false, System.Action callback = null)
        {
            string prefabName = "BattleBackground";
            // プレハブを生成
            StartCoroutine(Last.Battle.InstantiateManager.Instantiate($"BackGround/{prefabName}/Prefabs/{prefabName}_{battleBackgroundAssetId}",
                                                                                battleBackGroundTransform.transform,
                (tres) =>
                {
                    // 戦闘背景初期化
                    this.battleBackgroundController = tres.interfaceBaseController as Last.Battle.BattleBackgroundController;
                    this.battleBackgroundController.Init();
                    // 第１部隊のプレイヤーの画像を取得し色調をセットする
                    CorpsDetail playerCorps = PlayerManager.corpsDetail[0];
                    bool bSuccess = playerCorps.GetCorpsColor(out int r, out int b, out int g, out SkillItemMaster skillItemMaster);
                    battleBackgroundController.UpdatePartyMaterial(new float[] { (r - 128) / 128f, (g - 128) / 128f, (b - 128) / 128f });
                    if (callback != null)
                    {
                        callback();
                    }
                }));
        }

        /// <summary>
        /// リソースがロードされているかチェックして必要になったら実行する
        /// </summary>
        void HasLoadResource(string resourceName, System.Action callback = null)
        {
            Last.Message.Casting.ExtraBattleStartUiToCommon casting = this.contentController.sceneController.GetController(Defaine.SceneName.BattleStart) as Last.Message.Casting.ExtraBattleStartUiToCommon;
            casting.HasLoadResource(resourceName, callback);
        }

        /// <summary>
        /// アセットロードする
        /// </summary>
        /// <returns></returns>
        void Load(string assetId, string assetName, string extension = ".png")
        {
            string loadResourceName = $"{assetId}_{assetName}{extension}";
            if ((PlayerManager.IsNullOrEmpty(this.loadRescouceDictionary)) || (!this.loadRescouceDictionary.ContainsKey(loadResourceName)))
            {
                Last.Message.Casting.ExtraBattleStartUiToCommon casting = this.contentController.sceneController.GetController(Defaine.SceneName.BattleStart) as Last.Message.Casting.ExtraBattleStartUiToCommon;
                // リソースをロードした辞書に登録する
                casting.Load(assetId, assetName, extension, (res) =>
                {
                    if (this.loadRescouceDictionary == null)
                    {
                        this.loadRescouceDictionary = new Dictionary<string, UnityEngine.Object>();
                    }
                    // 辞書に登録
                    this.loadRescouceDictionary.Add($"{assetId}_{assetName}{extension}", res);
                });
            }
        }

        /// <summary>
        /// ロード中に処理したい
        /// </summary>
        /// <returns>The task.</returns>
        bool UpdateLoadTask()
        {
            // リストがnullの時は常にtrue
            if (loadTaskList == null) return true;
            this.arBattleTopUi.Process(this.loadTaskList, this.loadRescouceDictionary);
            // リストのデータから完了しているか判定
            for (int i = 0; i < this.loadTaskList.Count; i++)
            {
                if (!this.loadTaskList[i].GetAwaiter().IsCompleted) return false;
            }
            // 全てのタスクがComplete状態の時だけ通過する
            return true;
        }
        /// <summary>
        /// 戦闘背景Prefabをすべて破棄する
        /// </summary>
        void DestroyAllBackGround()
        {
            int childCount = this.battleBackGroundTransform.childCount;
            GameObject[] targetGameObjectArray = new GameObject[childCount];
            for (int i = 0; i < childCount; i++)
            {
                targetGameObjectArray[i] = this.battleBackGroundTransform.GetChild(i).gameObject;
            }
            Array.ForEach(targetGameObjectArray, target => Destroy(target));
        }

        /// <summary>
        /// 戦闘背景生成
        /// </summary>
        /// <param name="assetId">Asset identifier.</param>
        void InstantiateBackGround(int assetId)
        {
            if (assetId != 0)
            {
                this.StartCoroutine(this.battleBackgroundController.Instantiate(assetId,
                   (transform) =>
                   {
                       if (transform != null)
                       {
                           transform.name = "BattleBackground";

                           // 戦闘背景を生成
                           transform.SetParent(this.battleBackGroundTransform);

                           // 戦闘背景を取得
                           RectTransform rectTransform = transform.GetComponent(nameof(RectTransform)) as RectTransform;
                           if (rectTransform != null)
                           {
                               rectTransform.anchoredPosition3D = Vector3.zero;
                           }
                       }
                   }));
            }
        }

        /// <summary>
        /// Loads the background.
        /// </summary>
        /// <param name="assetIds">Asset identifiers.</param>
        /// <param name="callback">Callback.</param>
        IEnumerator LoadBackground(int[] assetIds = null, Action<bool> callback = null)
        {
            // 戦闘背景の初期化を行う。ロードタスクとリソースは呼び出し元で用意したものを引き継ぎ、無い時だけ生成する。
            battleBackgroundController.Init();

            loadTaskList ??= new List<UniTask<UnityEngine.Object>>();
            loadRescouceDictionary ??= new Dictionary<string, UnityEngine.Object>();
            if ((assetIds == null) || (assetIds.Length == 0))
            {
                // 通常の戦闘背景から読み込みを行う
                BattleBackgroundMasterEntity bbme = BattleBackgroundMaster.GetDataById(this.battleBackgroundAssetId);
                assetIds = new int[] { bbme.AssetId };
            }
            for (int i = 0; i < assetIds.Length; i++)
            {
                string assetId = $"BackGround_BattleBackground_{assetIds[i]}";
                loadTaskList.Add(Last.Battle.InstantiateManager.LoadAsset($"{assetId}_Sky"));
                loadTaskList.Add(Last.Battle.InstantiateManager.LoadAsset($"{assetId}_Mountains"));
                loadTaskList.Add(Last.Battle.InstantiateManager.LoadAsset($"{assetId}_Ground"));
            }

            // ロード中は全てロード出来るまで待機しローディングTipsを表示する
            yield return new WaitUntil(UpdateLoadTask);

            // 戦闘背景を生成
            yield return this.StartCoroutine(InstantiateBackgroundCor());

            // 全てのLoadが完了したらブリッジしていた状態を完了にする
            if (callback != null)
            {
                callback(true);
            }

            yield break;

            // 生成中はグルグルを表示しつつ待機
            IEnumerator InstantiateBackgroundCor()
            {
                int successInstance = 0;
                var arBattleTopUi = this.contentController.sceneController.hub.extraBattleStartHubController.arBattleTopUi;

                // 戦闘背景を生成
                // ビジュアルパーティ初期化
                arBattleTopUi.InitEnemyVisualParty();
                this.HasLoadResource($"BackGround_BattleBackground_{assetIds[0]}_Sky", () =>
                {
                    this.InstantiateBackGround(assetIds[0]);
                    // 敵演成
                    this.effectController.Create(1, playerPartyTransform, enemyPartyTransform, monsterPartyList.colorR, monsterPartyList.colorG, monsterPartyList.colorB);
                    successInstance = assetIds.Length;
                });
                yield return new WaitWhile(() => successInstance != assetIds.Length);
            }
        }

        /// <summary>
        /// GameObjectを生成する
        /// </summary>
        /// <param name="prefabName">Prefab name.</param>
        /// <param name="root">Root.</param>
        GameObject Instantiate(string prefabName, Transform root)
        {
            var prefabFullPath = SystemConstants.pathOfAssetPackage + prefabName;

            var prefab = Resources.Load<GameObject>(prefabFullPath);

            var instanceObj = Instantiate(prefab);
            instanceObj.transform.SetParent(root);
            return instanceObj;
        }

        /// <summary>
        /// アクティブ切り替え
        /// </summary>
        /// <param name="active">If set to <c>true</c> active.</param>
        public void SetActive(bool active)
        {
            if ((active) && (!isArMode))
                this.arBattleTopUi.SetUITransparency(1.0f, () =>
                {
                    ChangeArMode();
                });
            else if ((!active) && (isArMode))
                this.arBattleTopUi.SetUITransparency(0.0f, () =>
                    {
                        // 戦闘開始ボタンが押され許諾ダイアログが表示された状態なら値が0になるアクションが来ても再生しない
                        if (Application.internetReachability == NetworkReachability.NotReachable)
                        {
                            this.ResetArMode();
                        }
                        else if (isActive)
                        {
                            // ぜんぶ止め
                            this.arBattleTopUi.StopBattleBaseController();
                            //戦闘演出    非表示
                            this.arBattleTopUi.SetBattleAppealAllActive(false);
                            //カメラ画像  無効化
                            ExtraSourceController.Instance.StartCoroutine(ExtraSourceController.Instance.GetWebCamTexture((texture) =>
                            {
                                texture.Stop();
                            }));
                            BattleRun.SetCameraImage(null);
                            //演出        終了
                            this.effectController.EndPartyShine();
                            // 戦闘背景を破棄
                            this.DestroyAllBackGround();
                        }
                    });
        }
    }
}
