/*
 * Holds the scene's debug panel controls and hands them to other code. Unity fills each private
 * SerializeField reference from the scene or prefab, and the read-only properties return those
 * same objects. Callers can then add listeners or read values straight on the live controls. The
 * only state the class changes itself is the movement speed label, through SetMovementSpeedText.
 * Any reference left unassigned in the inspector stays null, and the properties return that null
 * unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
    /// <summary>
    /// Registers no listeners and reads no control values. Click, toggle and slider handling belong
    /// to whoever reads these properties, so a new control needs both a field and a property here,
    /// plus wiring in the caller. Because each property returns the serialized reference itself,
    /// listeners added through it stay on that scene object. They outlive any caller that forgets
    /// to remove them.
    /// </summary>
    public class CommonDebugView : MonoBehaviour
    {
        /// <summary>
        /// This is the one field the class writes to. SetMovementSpeedText guards it against null,
        /// so the panel still works in a scene where this label is not assigned.
        /// </summary>
        [SerializeField] private Text movementSpeedText;
        /// <summary>
        /// Only exposed through MovementSpeedButton. Nothing here subscribes to onClick, so
        /// pressing it does nothing unless outside code has added a listener.
        /// </summary>
        [SerializeField] private Button movementSpeedButton;
        /// <summary>インターレース</summary>
        [SerializeField] private Toggle interlaceToggle;
        /// <summary>輝度</summary>
        [SerializeField] private Slider brightnessSlider;
        /// <summary>InputField</summary>
        [SerializeField] private InputField brightnessInputField;
        /// <summary>戦闘ボタン</summary>
        [SerializeField] private Button battleStartButton;
        /// <summary>マップ移動ボタン</summary>
        [SerializeField] private Button changeMapButton;
        /// <summary>転職ボタン</summary>
        [SerializeField] private Button changeJobButton;
        /// <summary>吟遊詩人視点変更ボタン</summary>
        [SerializeField] private Button chanegBardViewButton;
        /// <summary>戦闘IDInputField</summary>
        [SerializeField] private InputField battlePartyInputField;
        /// <summary>マップ移動IDInputField</summary>
        [SerializeField] private InputField changeMapIdInputField;
        /// <summary>マップIN座標InputField</summary>
        [SerializeField] private InputField changeMapPointInInputField;
        /// <summary>視野InputField</summary>
        [SerializeField] private InputField fovInputField;
        /// <summary>エンカウトトグル</summary>
        [SerializeField] private Toggle encountToggle;
        /// <summary>インタラクトトグル</summary>
        [SerializeField] private Toggle interactiveToggle;
        /// <summary>エネミー作成プリセット選択ドロップダウン</summary>
        [SerializeField] private Dropdown battlePreetiveButton;
        /// <summary>視野スライダー</summary>
        [SerializeField] private Slider fovSlider;
        /// <summary>ぼかしスライダー</summary>
        [SerializeField] private Slider bluerSlider;
        /// <summary>ぼかしInputField</summary>
        [SerializeField] private InputField bluerInputField;
        /// <summary>画面サイズ情報テキスト</summary>
        [SerializeField] private Text screenSizeInfo;
        /// <summary>衝突判定切り替え</summary>
        [SerializeField] private Toggle collisionEnableToggle;
        /// <summary>プラットフォーム種別ボタン</summary>
        [SerializeField] private Button gamepadTypeButton;
        /// <summary>プラットフォーム情報テキスト</summary>
        [SerializeField] private Text gamepadText;
        /// <summary>タイマー開始ボタン</summary>
        [SerializeField] private Button screenTimerStartButton;
        /// <summary>タイマー停止ボタン</summary>
        [SerializeField] private Button screenTimerStopButton;
        /// <summary>常時タイマー表示トグル</summary>
        [SerializeField] private Toggle alwaysDisplayTimerToggle;
        /// <summary>COMMON_WATER_LAYERのVisibleToggle</summary>
        [SerializeField] private Toggle viewMapWaterLayer;
        /// <summary>ENTITY_WATER_LAYERのVisibleToggle</summary>
        [SerializeField] private Toggle viewEntityWaterLayer;
        /// <summary>全図鑑ONボタン</summary>
        [SerializeField] private Button encyclopediaMaxButton;
        /// <summary>プレイ時間を1000時間にするボタン</summary>
        [SerializeField] private Button playTimeMaxButton;

        /// <summary>movementSpeedText 公開プロパティ</summary>
        public Text MovementSpeedText => this.movementSpeedText;
        /// <summary>movementSpeedButton 公開プロパティ</summary>
        public Button MovementSpeedButton => this.movementSpeedButton;
        /// <summary>インターレース InterlaceToggle</summary>
        public Toggle InterlaceToggle => this.interlaceToggle;
        /// <summary>輝度 BrightnessSlider</summary>
        public Slider BrightnessSlider => this.brightnessSlider;
        /// <summary>輝度数値 BrightnessInputField</summary>
        public InputField BrightnessInputField => this.brightnessInputField;
        /// <summary>戦闘 BattleStartButton</summary>
        public Button BattleStartButton => this.battleStartButton;
        /// <summary>マップ移動 ChangeMapButton</summary>
        public Button ChangeMapButton => this.changeMapButton;
        /// <summary>転職 ChangeJobButton</summary>
        public Button ChangeJobButton => this.changeJobButton;
        /// <summary>吟遊詩人視点へのスイッチ ChangeBardViewButton</summary>
        public Button ChangeBardViewButton => this.chanegBardViewButton;
        /// <summary>戦闘IDinputfield BattlePartyInputField</summary>
        public InputField BattlePartyInputField => this.battlePartyInputField;
        /// <summary>マップ移動 ChangeMapIdInputField</summary>
        public InputField ChangeMapIdInputField => this.changeMapIdInputField;
        /// <summary>マップIN座標変更IDinputfield ChangeMapPointInInputField</summary>
        public InputField ChangeMapPointInInputField => this.changeMapPointInInputField;
        /// <summary>視野 FovInputField</summary>
        public InputField FovInputField => this.fovInputField;
        /// <summary>エンカウトトグル EncountToggle</summary>
        public Toggle EncountToggle => this.encountToggle;
        /// <summary>インタラクトトグル InteractiveToggle</summary>
        public Toggle InteractiveToggle => this.interactiveToggle;
        /// <summary>エネミー作成プリセット選択ドロップダウン BattlePreetiveButton</summary>
        public Dropdown BattlePreetiveButton => this.battlePreetiveButton;
        /// <summary>視野 FovSlider</summary>
        public Slider FovSlider=> this.fovSlider;
        /// <summary>ぼかし BluerSlider</summary>
        public Slider BluerSlider => this.bluerSlider;
        /// <summary>ぼかし数値 BluerInputField</summary>
        public InputField BluerInputField => this.bluerInputField;
        /// <summary>画面サイズ情報 ScreenSizeInfo</summary>
        public Text ScreenSizeInfo => this.screenSizeInfo;
        /// <summary>衝突判定切り替え CollisionEnableToggle</summary>
        public Toggle CollisionEnableToggle => this.collisionEnableToggle;
        /// <summary>プラットフォーム種別ボタン GamepadTypeButton</summary>
        public Button GamepadTypeButton => this.gamepadTypeButton;
        /// <summary>プラットフォーム情報 GamepadText</summary>
        public Text GamepadText => this.gamepadText;
        /// <summary>タイマー開始ボタン ScreenTimerStartButton</summary>
        public Button ScreenTimerStartButton => this.screenTimerStartButton;
        /// <summary>タイマー停止ボタン ScreenTimerStopButton</summary>
        public Button ScreenTimerStopButton => this.screenTimerStopButton;
        /// <summary>常時タイマー表示 AlwaysDisplayTimerToggle</summary>
        public Toggle AlwaysDisplayTimerToggle => this.alwaysDisplayTimerToggle;
        /// <summary>ワールドマップで水面レイヤー表示するトグル ViewMapWaterLayerToggle</summary>
        public Toggle ViewMapWaterLayerToggle => this.viewMapWaterLayer;
        /// <summary>エンティティで水面レイヤー表示するトグル ViewEntityWaterLayerToggle</summary>
        public Toggle ViewEntityWaterLayerToggle => this.viewEntityWaterLayer;
        /// <summary>全図鑑最大化ボタン EncyclopediaMaxButton</summary>
        public Button EncyclopediaMaxButton => this.encyclopediaMaxButton;
        /// <summary>プレイ時間1000時間化ボタン PlayTimeMaxButton</summary>
        public Button PlayTimeMaxButton => this.playTimeMaxButton;

        /// <summary>
        /// The body is empty, so the fields and the on-screen controls look the same whether or not
        /// this is called, and in any order relative to SetMovementSpeedText.
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>移動速度テキスト設定</summary>
        /// <param name="value">テキスト</param>
        public void SetMovementSpeedText(string value)
        {
            // Unity overloads == for UnityEngine.Object, so this check also skips a Text whose
            // object has been destroyed, not only an unassigned one. In either case the call
            // returns quietly with no exception, and the value passed in is dropped rather than
            // kept for later.
            if (this.movementSpeedText != null)
            {
                // The string is shown as given, with no formatting or trimming. For example,
                // SetMovementSpeedText("2") makes the label read 2, replacing whatever it showed
                // before. Passing null or an empty string is handed straight to Text and is not
                // filtered here.
                this.movementSpeedText.text = value;
            }
        }

        private void CommonInitialize()
        {
        }
    }
}
