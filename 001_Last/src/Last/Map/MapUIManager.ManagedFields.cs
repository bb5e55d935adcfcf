/*
 * Holds, as settable nullable properties, the references that the MapUIManager singleton
 * MonoBehaviour keeps to its map UI: parent RectTransforms for the airship, movement, view and
 * dash buttons and the GPS overlay, touch-blocking objects, the view component, the input
 * listener, GPS data, pending asset load tasks, and two icon buttons with their click callbacks.
 * These members hold no logic and need no call order, and most start as null until other code
 * assigns them. The two static members, the prefab and material name sources, are shared by every
 * instance, while the rest belong to the single manager object. Properties whose names end in
 * k__BackingField are ordinary public properties here and can be read or set like any other.
 */
using Last.UI;
using Last.UI.Gps;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map
{
    public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
    {
        // 飛空艇上昇ボタン
        public RectTransform? riseAirshipButtonParent { get; set; } = null;

        // 飛空艇下降ボタン
        public RectTransform? fallAirshipButtonParent { get; set; } = null;

        // 館内移動ボタンの親
        public RectTransform? transitionInboardButtonParent { get; set; } = null;

        // 視点切り替えボタンの親
        public RectTransform? switchTranslationModeButtonParent { get; set; } = null;

        // 俯瞰／上空切り替えボタンの親
        public RectTransform? switchBirdViewModeButtonParent { get; set; } = null;

        // ダッシュボタンの親
        public RectTransform? switchDashButtonParent { get; set; } = null;

        //GPSオーバーレイの親
        public RectTransform? gpsOverlayParent { get; set; } = null;

        /// <summary>名称取得元PrefabsのList</summary>
        public static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? LoadPrefabsName { get; set; } = null;

        /// <summary>アイテム名取得用MaterialList</summary>
        public static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? LoadMaterialsName { get; set; } = null;

        //マップUI生成親オブジェクト
        public RectTransform? mapUIParentTransform { get; set; } = null;

        // マップUIの操作を行うユーザー等のタッチイベントをブロックするオブジェクト
        public GameObject? touchParent { get; set; } = null;

        ///<summary>
        ///Touchが有効かどうか
        ///Activeかどうかは担保しない
        ///</summary>
        public GameObject? disableTouchfilter { get; set; } = null;

        // "マップUI(UI上に表示される要素)"UI
        public MapUIView? mapUIViewCmp { get; set; }

        //AvailableCommand等,入力可能フィールド管理クラス
        public MapUIFieldInputListener? _FieldInputListener_k__BackingField { get; set; } = null;

        //GPSオーバーレイ
        public GpsOverlayController? gpsOverlay { get; set; } = null;

        //GPSアイコン共有データ
        public GpsCommonData? gpsCommonData { get; set; } = null;

        //GPSアイコン表示用の情報
        public GpsIconList? gpsIconTable { get; set; } = null;

        // アセットダウンロードタスクリスト
        public Il2CppSystem.Collections.Generic.List<IAssetLoadTask>? loadTaskList { get; set; }

        /// <summary>
        /// Main interactive icon button, paired by name with
        /// _clickInteractiveIconButtonCallback_k__BackingField below; it stays null until something
        /// assigns it.
        /// </summary>
        public Button? interactiveIconButton { get; set; } = null;
        /// <summary>
        /// Sub interactive icon button, paired by name with
        /// _clickSubInteractiveIconButtonCallback_k__BackingField below; it is separate from the
        /// main button and likewise starts as null.
        /// </summary>
        public Button? subInteractiveIconButton { get; set; } = null;

        //インタラクティブアイコンハンドルイベント登録用
        public Il2CppSystem.Action? _clickInteractiveIconButtonCallback_k__BackingField { get; set; } = null;

        //インタラクティブアイコンハンドルイベント登録用
        public Il2CppSystem.Action? _clickSubInteractiveIconButtonCallback_k__BackingField { get; set; } = null;
    }
}
