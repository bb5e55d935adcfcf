using System;
using static SeadSound;
using UnityEngine;

namespace Last.Management.Audio
{
    /// <summary>
    /// オーディオアセットのインスタンス
    /// </summary>
    public interface IAssetInstance
    {
        /// <summary>
        /// アセットタイプを取得
        /// </summary>
        AudioType type { get; }

        /// <summary>
        /// マスターID
        /// </summary>
        int masterId { get; }
        
        /// <summary>
        /// グループ名
        /// </summary>
        string groupName { get; }

        /// <summary>
        /// 音源名
        /// </summary>
        string assetName { get; }

        /// <summary>
        /// 常時アセットかの設定値
        /// </summary>
        bool isResident { get; }

        /// <summary>
        /// ロード時の非同期タスク  
        /// </summary>
        IAssetLoadTask loadTask { get; }

        /// <summary>
        /// 読み込んだアセットデータ
        /// </summary>
        TextAsset assetData { get; }

        /// <summary>
        /// Seadの読み込みモード
        /// </summary>
        EReadMode seadReadMode { get; }

        /// <summary>
        /// Seadバンク値
        /// </summary>
        ulong seadHBank { get; }

        /// <summary>
        /// Seadアセットデータのポインタ
        /// </summary>
        IntPtr seadPtrAsset { get; }

        /// <summary>
        /// 読み込み完了状態  
        /// </summary>
        bool isReady { get; }

        /// <summary>
        /// 読み込み中状態
        /// </summary>
        bool isLoading { get; }

        /// <summary>
        /// インスタンスキー
        /// </summary>
        string instanceKey { get; }

        /// <summary>
        /// ロード開始
        /// </summary>
        void StartLoading(IAssetLoadTask task);

        /// <summary>
        /// ロード終了
        /// </summary>
        void FinishLoading(TextAsset data);
        
        /// <summary>
        /// 準備完了
        /// </summary>
        void Ready();
        
        /// <summary>
        /// 参照カウントを加算する
        /// </summary>
        void AddReference(int result = 1);

        /// <summary>
        /// 参照カウントを減算する
        /// </summary>
        void RemoveReference(int result = 1);

        /// <summary>
        /// 参照カウントのデータを走査する
        /// </summary>
        void ForeachReferences(Func<int, bool> lambda);

        /// <summary>
        /// 参照カウントの数
        /// </summary>
        int refCount { get; }
    }
}
