/*
 * Holds the state a map asset loader keeps while loading: an enum naming its loading stages, the
 * current stage (starting at NONE), a list of load tasks, a table of completion flags keyed by
 * string, and the map data being filled in. Only declarations are here.
 */
using System.Collections.Generic;
using Last.Data.Master;
using Last.Management;
using UnityEngine;
using Il2Cpp;
using Debug = UnityEngine.Debug;

namespace Last.Map
{
    /// <summary>
    /// マップデータロード処理
    /// </summary>
    public partial class MapAssetLoader : MapLoader
    {
        /// <summary>
        /// ステートマシン用ステート
        /// </summary>
        public enum AssetMapState
        {
            /// <summary>
            /// Value that state holds until a load begins, since the property below is initialized
            /// to it.
            /// </summary>
            NONE,
            TRY_ASSET_MAP_LOADING, // アセットマップ読み込み中
            LOADED_ASSET_MAP_SUCCESS, // アセットマップ読み込み成功
            LOADED_ASSET_MAP_FAILED, // アセットマップ読み込み失敗
            TRY_ASSET_FILLING, // アセットの読み込み中
            COMPLETED_ASSET_FILLING // アセットの読み込み完了
        }
        /// <summary>
        /// 現在のステート
        /// </summary>
        public AssetMapState state { get; set; } = AssetMapState.NONE;

        /// <summary>
        /// ローディングのタスクリスト
        /// </summary>
        public List<IAssetLoadTask> loadTaskList { get; set; }

        /// <summary>
        /// タスク完了リスト
        /// </summary>
        public Dictionary<string, bool> completeThreadCheckList { get; set; }

        /// <summary>
        /// 現在の部分ループ番号
        /// </summary>
        public int loopType { get; set; }

        /// <summary>
        /// カテゴリ分けのエラー検出
        /// </summary>
        public bool categoryErrorCheck { get; set; } = false;

        /// <summary>
        /// セットアップで実行するタスク
        /// </summary>
        public TaskMachine setupTask { get; set; }

        public TileMapData tileMap { get; set; }
        public TileMapLayerGroupData objectMap { get; set; }
        public Dictionary<int, int> conversionFootId { get; set; }
        /// <summary>
        /// Keyed by package element, so each element maps to at most one layer group.
        /// </summary>
        public Dictionary<AssetPackageElement, TileMapLayerGroupData> eventEntity { get; set; }
        /// <summary>
        /// Text assets looked up by string key; each key appears at most once.
        /// </summary>
        public Dictionary<string, TextAsset> inlineAssets { get; set; }

        /// <summary>
        /// Static, so this value is shared by every loader instance rather than held per map.
        /// </summary>
        public static string tilemap_load { get; set; }

        public static string entitydefalut_load { get; set; }

        public static string evententity_load { get; set; }

        /// <summary>
        /// 属性データ用
        /// </summary>
        public string attributeAssetName { get; set; }
    }
}
