/*
 * Drives the battle menu by switching four inspector-assigned window GameObjects on and off and
 * toggling the command window's Attack and Guard buttons. Initialize hides the enemy-select
 * window, then runs BattleSelected, AttackSelect, SelectedAttack, TargetEnemySelect and
 * SelectedTargetUnit in turn, each calling the next within the same call. Windows that
 * SelectedAttack shows are therefore hidden again before control returns. The end state is the
 * enemy and command windows shown and the attack-select and enemy-select windows hidden. Every
 * method uses the public fields directly, so each must be assigned before Initialize runs.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LastBattle.Battle
{
    public partial class BattleMenuWindowView : MonoBehaviour
    {
        //────────────────────────────────
        // ウィンドウ
        //────────────────────────────────
        //-- 戦闘コマンド
        public GameObject battleCommandWndow;
        //-- 敵状態ウィンドウ
        public GameObject battleEnemyWindow;
        //-- 攻撃方法
        public GameObject battleAttackSelectWindow;
        //-- ターゲット敵選択
        public GameObject battleEnemySelectWindow;

        /// <summary>
        /// Reads and writes the same field as the public battleCommandWndow, so assigning either
        /// one changes what the window methods act on; the three properties below do the same for
        /// their fields.
        /// </summary>
        private GameObject BattleCommnadWindow
        {
            get { return battleCommandWndow; }
            set { battleCommandWndow = value; }
        }

        private GameObject BattleEnemyWindow
        {
            get { return battleEnemyWindow; }
            set { battleEnemyWindow = value; }
        }

        private GameObject BattleAttackSelectWindow
        {
            get { return battleAttackSelectWindow; }
            set { battleAttackSelectWindow = value; }
        }

        private GameObject BattleEnemySelectWindow
        {
            get { return battleEnemySelectWindow; }
            set { battleEnemySelectWindow = value; }
        }

        //-- 初期化
        public void Initialize()
        {
            // Runs before the chain so the enemy-select window starts hidden, although the chain
            // then shows and hides it again within this call.
            CommnonInitialize();
            //戦闘開始
            BattleSelected();
        }

        //------------
        //戦闘開始
        //------------
        public void BattleSelected()
        {
            AttackSelect();
        }

        //-----------
        //攻撃方法選択
        //-----------
        public void AttackSelect()
        {
            SelectedAttack();
        }

        //-------
        //攻撃選択
        //-------
        public void SelectedAttack()
        {
            //敵ウィンドウ非表示
            OffEnemyWindow();
            //攻撃ウィンドウ表示
            OnAttackSelectWindow();
            //敵選択ウィンドウ表示
            OnBattleEnemySelectWindow();

            // Reached while the attack-select and enemy-select windows are still active;
            // TargetEnemySelect hides both, so neither stays visible past this call.
            TargetEnemySelect();
        }

        //---------------
        //ターゲット敵選択
        //---------------
        public void TargetEnemySelect()
        {
            //敵ウィンドウ表示
            OnEnemyWindow();
            //敵選択ウィンドウ非表示
            OffBattleEnemySelectWindow();
            //攻撃ウィンドウ非表示
            OffAttackSelectWindow();

            // The chain ends here. Once SelectedTargetUnit returns, the command window is shown
            // and its buttons are interactable.
            SelectedTargetUnit();
        }

        //-----------
        //ターゲット敵選択
        //-----------
        public void SelectedTargetUnit()
        {
            //戦闘コマンドウィンドウ非表示
            OffCommandWindow();
            //戦闘コマンドウィンドウ表示
            OnCommandWindow();
            //戦闘コマンドウィンドウのボタンを無効化
            InvalidationCommandButton();
            //戦闘コマンドウィンドウのボタンを有効化
            ActivationCommandButton();
        }

        //--------------
        //コマンドウィンドウ表示
        //--------------
        public void OnCommandWindow()
        {
            battleCommandWndow.SetActive(true);
        }

        //--------------------------
        //戦闘コマンドウィンドウのボタンを無効化
        //--------------------------
        public void InvalidationCommandButton()
        {
            // Needs a direct child named Attack with a Button on it or on an active descendant. If
            // Transform.Find finds no such child it returns null, and the chain throws a
            // NullReferenceException here.
            battleCommandWndow.transform
                            .Find("Attack")
                            .GetComponentInChildren<Button>()
                            .interactable = false;

            battleCommandWndow.transform
                            .Find("Guard")
                            .GetComponentInChildren<Button>()
                            .interactable = false;
        }

        //--------------------------
        //戦闘コマンドウィンドウのボタンを有効化
        //--------------------------
        public void ActivationCommandButton()
        {
            // Uses the same lookup as InvalidationCommandButton. Because SelectedTargetUnit calls
            // this afterwards, both buttons end up interactable.
            battleCommandWndow.transform
                            .Find("Attack")
                            .GetComponentInChildren<Button>()
                            .interactable = true;

            battleCommandWndow.transform
                            .Find("Guard")
                            .GetComponentInChildren<Button>()
                            .interactable = true;
        }

        //--------------
        //コマンドウィンドウ非表示
        //--------------
        public void OffCommandWindow()
        {
            // SelectedTargetUnit pairs this with OnCommandWindow, so Unity runs OnDisable and then
            // OnEnable on the window's enabled components even when the window was already shown.
            battleCommandWndow.SetActive(false);
        }

        //--------------
        //敵状態ウィンドウ非表示
        //--------------
        public void OffEnemyWindow()
        {
            battleEnemyWindow.SetActive(false);
        }

        //--------------
        //敵状態ウィンドウ表示
        //--------------
        public void OnEnemyWindow()
        {
            battleEnemyWindow.SetActive(true);
        }

        //--------------
        //攻撃選択ウィンドウ表示
        //--------------
        public void OnAttackSelectWindow()
        {
            battleAttackSelectWindow.SetActive(true);
        }

        //-------------------
        //攻撃選択ウィンドウ非表示
        //-------------------
        public void OffAttackSelectWindow()
        {
            battleAttackSelectWindow.SetActive(false);
        }

        //--------------
        //敵選択ウィンドウ表示
        //--------------
        public void OnBattleEnemySelectWindow()
        {
            battleEnemySelectWindow.SetActive(true);
        }

        //-------------------
        //敵選択ウィンドウ非表示
        //-------------------
        public void OffBattleEnemySelectWindow()
        {
            battleEnemySelectWindow.SetActive(false);
        }

        //----------------------------
        //共通初期化
        //----------------------------
        private void CommnonInitialize()
        {
            // This is the only window reset done here. The other three windows keep their current
            // active state until the chain sets it.
            OffBattleEnemySelectWindow();
        }
    }
}
