/*
 * Drives the battle command menu: it wires the menu buttons, builds and removes UI rows for player
 * status, enemy names, targets and selectable contents, and tracks whether a command or attack
 * list has been chosen. Init must run first, because it calls CommonInitialize, which finds the
 * content-select window inside the battleContent template and registers the button listeners, and
 * then it resets the window position and the status view. SetSelectingActPlayerEntity then hands
 * the acting player to the act selector with its controls hidden, and CommandStart reveals them.
 * The Magic and Item handlers empty every row container with ClearObject before filling the lists
 * again, and most row builders clone the battleContent template into the parent objects held in
 * the public fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Last.Battle;
using LastBattle.Battle;
namespace BrileTro.Battle
{
    public partial class BattleMenuWindowController : MonoBehaviour
    {
        public GameObject UiWindow
        {
            get
            {
                return this.uiWindow;
            }
            set
            {
                this.uiWindow = value;
            }
        }

        /// <summary>
        /// Init calls this during setup; IsCommanded reports the flag it sets.
        /// </summary>
        public void SetCommandedData()
        {
            this.isCommanded = true;
        }

        public void SetAttackData(Dictionary<int, string> attackData)
        {
            this.AttackData = attackData;
        }

        public void SetItemData(Dictionary<int, string> itemData)
        {
            this.ItemData = itemData;
        }

        public void CreatePlayerStatusView(BattlePlayerData battlePlayerData)
        {
            // The battleUiStatusView field serves as the template here, so each call adds one more
            // clone under playerStatusParent, and repeated calls for the same player give
            // duplicate rows until ClearObject or Init removes them.
            BattleUIStatusView battleUiStatusView = UnityEngine.Object.Instantiate<BattleUIStatusView>(this.battleUiStatusView, this.playerStatusParent.transform);
            battleUiStatusView.Init(battlePlayerData);
        }

        public void CreateEnemyName(BattleEnemyData battleEnemyData)
        {
            // Adds an enemy-name row only once per enemy group. An existing row counts as a match
            // when its code equals this enemy's code or merely contains its shortCode, so for
            // example a row coded "AB" blocks a new enemy whose shortCode is "B" even though its
            // code differs.
            string groupName = battleEnemyData.code;
            bool flag = false;
            Transform transform;
            // Destroyed children stay in the hierarchy until the end of the frame, so rows removed
            // by ClearObject earlier in the same frame still count here and can suppress a new
            // row.
            for (int i = 0; i < this.enemyNameParent.transform.childCount; i++)
            {
                transform = this.enemyNameParent.transform.GetChild(i);
                BattleTargetEnemyName component = transform.GetComponent<BattleTargetEnemyName>();
                if (component != null && (component.code == groupName || component.code.Contains(battleEnemyData.shortCode)))
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                // The new row is a clone of the battleContent template; its code is set so later
                // calls can match it, and a name row carries no attack or item data.
                this.targetNameObj = UnityEngine.Object.Instantiate<GameObject>(this.battleContent, this.enemyNameParent.transform);
                BattleTargetEnemyName component2 = this.targetNameObj.GetComponent<BattleTargetEnemyName>();
                component2.code = groupName;
                component2.attackData = null;
                component2.itemData = null;
                component2.SetEnemyName(battleEnemyData.name);
                // targetNameObj holds the clone only while it is set up and is cleared afterwards,
                // unlike CreateContentsName, which leaves it pointing at the last content row.
                this.targetNameObj = null;
                return;
            }
        }

        public void CreateTargetEnemyName(BattleUnitData battleEnemyData)
        {
            // Unlike the other builders, this creates a bare GameObject with only a
            // BattleTargetEnemyName added, so it has none of the template's children. Assigning
            // transform.parent keeps the world position, and there is no duplicate check, so each
            // call adds a row keyed by characterId.
            GameObject targetObj = new GameObject();
            targetObj.transform.parent = this.targetUnitParent.transform;
            BattleTargetEnemyName battleTargetEnemyName = targetObj.AddComponent<BattleTargetEnemyName>();
            battleTargetEnemyName.code = battleEnemyData.characterId;
            battleTargetEnemyName.attackData = null;
            battleTargetEnemyName.itemData = null;
            battleTargetEnemyName.SetEnemyName(battleEnemyData.name);
        }

        public void CreateContentsName(KeyValuePair<int, string> attackData)
        {
            // Only the Value becomes the label; the key is not stored on the row. The clone needs
            // a child named Text with a Text component, or the lookup yields null and the
            // assignment throws.
            this.targetNameObj = UnityEngine.Object.Instantiate<GameObject>(this.battleContent, this.contentsParent.transform);
            this.targetNameObj.transform.Find("Text").GetComponent<Text>().text = attackData.Value;
        }

        /// <summary>
        /// Destroys every child of the four containers and skips any container that is null.
        /// Because Destroy is deferred to the end of the frame, iterating a transform while
        /// destroying its children skips none, and childCount still reports them until the frame
        /// ends.
        /// </summary>
        public void ClearObject()
        {
            if (this.playerStatusParent != null)
            {
                foreach (object obj in this.playerStatusParent.transform)
                {
                    Transform transform = (Transform)obj;
                    UnityEngine.Object.Destroy(transform.gameObject);
                }
            }
            if (this.enemyNameParent != null)
            {
                foreach (object obj2 in this.enemyNameParent.transform)
                {
                    Transform transform2 = (Transform)obj2;
                    UnityEngine.Object.Destroy(transform2.gameObject);
                }
            }
            if (this.targetUnitParent != null)
            {
                foreach (object obj3 in this.targetUnitParent.transform)
                {
                    Transform transform3 = (Transform)obj3;
                    UnityEngine.Object.Destroy(transform3.gameObject);
                }
            }
            if (this.contentsParent != null)
            {
                foreach (object obj4 in this.contentsParent.transform)
                {
                    Transform transform4 = (Transform)obj4;
                    UnityEngine.Object.Destroy(transform4.gameObject);
                }
            }
        }

        public GameObject ContentsParent
        {
            get
            {
                return this.contentsParent;
            }
            set
            {
                this.contentsParent = value;
            }
        }

        public BattleMenuWindowView BattleMenuWindowView
        {
            get
            {
                return this.battleMenuWindowView;
            }
            set
            {
                this.battleMenuWindowView = value;
            }
        }

        public BattleCommandView BattleCommandView
        {
            get
            {
                return this.battleCommandView;
            }
            set
            {
                this.battleCommandView = value;
            }
        }

        public Slider BattleProgressATB
        {
            get
            {
                // Looks up the Slider on every access and returns null if the ATB object has none.
                return this.battleProgressATB.GetComponent<Slider>();
            }
        }

        public bool IsSelectedAttack()
        {
            return this.isSelectedAttack;
        }

        public bool IsCommanded()
        {
            return this.isCommanded;
        }

        private void CommonInitialize()
        {
            // Replaces whatever the inspector put in battleContentSelectWindowView with the Window
            // child of the battleContent template, so that template must contain it. The window,
            // status view and ATB bar then stay hidden until something shows them, such as
            // WaitATB.
            this.battleContentSelectWindowView = this.battleContent.transform.Find("Window").gameObject;
            this.BattleContentSelectWindowView.gameObject.SetActive(false);
            this.BattleUIStatusView.gameObject.SetActive(false);
            this.battleProgressATB.SetActive(false);
            // Init runs this once when the window starts. Listeners are added, never removed, so
            // calling this more than once makes each button fire its handler several times per click.
            this.BattleMenuWindowView.battleButtonController.onClick.AddListener((System.Action)delegate ()
            {
                this.OnBattleButton();
            });
            this.BattleMenuWindowView.magicButtonController.onClick.AddListener((System.Action)delegate ()
            {
                this.OnMagicButton();
            });
            this.BattleMenuWindowView.itemButtonController.onClick.AddListener((System.Action)delegate ()
            {
                this.OnItemButton();
            });
            // The target button is found by path inside the template itself, so the path must
            // match the prefab layout, or GetComponent is called on null and throws.
            Button component = this.battleContent.transform.Find("_targetCanvas/TargetBack/TargetButton").GetComponent<Button>();
            component.onClick.AddListener((System.Action)this.OnTargetEnemyButton);
        }

        public void OnBattleButton()
        {
            // An index of -1 means no entry is selected in the act selector, so the click is
            // ignored and no sound plays. Otherwise the list that byAttackData holds at that index
            // goes to OnActButton.
            bool flag = this.BattleUIActSelect.selectIndex == -1;
            if (flag)
            {
                return;
            }
            this.BattleUIActSelect.OnActButton(this.BattleUIActSelect.byAttackData[this.BattleUIActSelect.selectIndex]);
            AudioController.playAudioSE(13);
        }

        public void OnMagicButton()
        {
            // Uses the same -1 guard as OnBattleButton. For a valid index it removes the old rows,
            // replaces AttackData with the selected entry's list, rebuilds the rows from it, and
            // sets the flag that IsSelectedAttack reports.
            bool flag = this.BattleUIActSelect.selectIndex == -1;
            if (!flag)
            {
                this.ClearObject();
                this.AttackData = this.BattleUIActSelect.byAttackData[this.BattleUIActSelect.selectIndex];
                this.CreateAttackData();
                this.isSelectedAttack = true;
                AudioController.playAudioSE(13);
            }
        }

        public void OnItemButton()
        {
            // Unlike the Battle and Magic handlers, this has no selection guard and plays no
            // sound.
            this.ClearObject();
            this.CreateItemData();
        }

        public void CommandStart()
        {
            // Reveals the decision and button objects that SetSelectingActPlayerEntity hides, then
            // rebuilds the placeholder data.
            this.battleUIActSelect.decisionObj.SetActive(true);
            this.battleUIActSelect.buttonObj.SetActive(true);
            this.CreateDummyData();
        }

        public void WaitATB()
        {
            // Only shows the ATB bar, which CommonInitialize hides.
            this.battleProgressATB.SetActive(true);
        }

        public void Init(BattleStatusControl battleStatusControl)
        {
            // CommonInitialize must come first, because it hides the panels and adds the listeners
            // that later clicks rely on. The window keeps its z but moves to x and y 0, and the
            // status view receives the battle manager before its own Init runs.
            this.CommonInitialize();
            this.battleStatusControl = battleStatusControl;
            this.uiWindow.transform.position = new Vector3(0f, 0f, this.uiWindow.transform.position.z);
            this.BattleUIStatusView.battleManager = battleStatusControl.battleManager;
            this.BattleUIStatusView.Init();
            // Only the player status rows are removed here; the other containers are left for
            // ClearObject.
            foreach (object obj in this.playerStatusParent.transform)
            {
                Transform transform = (Transform)obj;
                UnityEngine.Object.Destroy(transform.gameObject);
            }
            this.targetNameObj = null;
            this.SetCommandedData();
            this.CreateDummyData();
        }

        public void SetSelectingActPlayerEntity(BattlePlayerData battlePlayerData, BattleUIActSelect.DecisionDelegate decisionDelegate)
        {
            // Makes the window visible but keeps the decision and button objects hidden until
            // CommandStart; the act selector gets the player and the callback for the choice, and
            // the old rows are cleared.
            this.uiWindow.SetActive(true);
            this.battleUIActSelect.decisionObj.SetActive(false);
            this.battleUIActSelect.buttonObj.SetActive(false);
            this.battleUIActSelect.Init(battlePlayerData, decisionDelegate);
            this.ClearObject();
        }

        public Canvas BattleUiParent
        {
            get
            {
                return this.battleUiParent;
            }
            set
            {
                this.battleUiParent = value;
            }
        }

        public BattleContentSelectWindowView BattleContentSelectWindowView
        {
            get
            {
                // Calls GetComponent on the stored object on every access and returns null when
                // that component is absent.
                return this.battleContentSelectWindowView.GetComponent<BattleContentSelectWindowView>();
            }
        }

        public BattleUIStatusView BattleUIStatusView
        {
            get
            {
                return this.battleUiStatusView.GetComponent<BattleUIStatusView>();
            }
        }

        public BattleTargetEnemySelectView BattleEnemySelectView
        {
            get
            {
                // Reads the selection view from the targetUnitParent container, so replacing
                // TargetUnitParent also changes which view this returns.
                return this.targetUnitParent.GetComponent<BattleTargetEnemySelectView>();
            }
        }

        public GameObject PlayerStatusParent
        {
            get
            {
                return this.playerStatusParent;
            }
            set
            {
                this.playerStatusParent = value;
            }
        }

        public GameObject EnemyNameParent
        {
            get
            {
                return this.enemyNameParent;
            }
            set
            {
                this.enemyNameParent = value;
            }
        }

        public GameObject TargetUnitParent
        {
            get
            {
                return this.targetUnitParent;
            }
            set
            {
                this.targetUnitParent = value;
            }
        }

        public BattleUIActSelect BattleUIActSelect
        {
            get
            {
                return this.battleUIActSelect.GetComponent<BattleUIActSelect>();
            }
        }

        public Canvas battleUiParent;

        public BattleMenuWindowView battleMenuWindowView;

        public BattleUIActSelect battleUIActSelect;

        public BattleCommandView battleCommandView;

        public GameObject battleContentSelectWindowView;

        public GameObject battleProgressATB;

        public GameObject enemyNameParent;

        public GameObject targetUnitParent;

        public GameObject playerStatusParent;

        public GameObject contentsParent;

        /// <summary>
        /// Refers to the most recently cloned row; CreateEnemyName resets it to null, while
        /// CreateContentsName keeps it.
        /// </summary>
        public GameObject targetNameObj;

        public BattleUIStatusView battleUiStatusView;

        /// <summary>
        /// Maps an int key to a display string; CreateContentsName uses only the string.
        /// </summary>
        public Dictionary<int, string> AttackData;

        public Dictionary<int, string> ItemData;

        public BattleStatusControl battleStatusControl;

        /// <summary>
        /// Set by Init through SetCommandedData and read by IsCommanded.
        /// </summary>
        public bool isCommanded;

        public bool isSelectedAttack;

        public GameObject uiWindow;

        /// <summary>
        /// The template cloned for enemy-name and content rows; it must hold the Window child and
        /// the target button path that CommonInitialize looks up.
        /// </summary>
        public GameObject battleContent;

        public string groupName;
    }
}
