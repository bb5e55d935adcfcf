using Il2CppInterop.Runtime;
using UnityEngine;
using Last.Management;
namespace Last.Battle;

/// <summary>
/// プレイヤーバトルキャラクターアニメーション制御
/// </summary>
public partial class FF6BattlePlayerAnimatorBase : BattleAnimatorBase
{
    //-----------------------------------------------------------------------------
    /// <summary>
    /// ジャンプ攻撃状態
    /// </summary>
    public enum HoppingAttackState
    {
        /// <summary>
        /// None is 0, so it is also the default value of a field of this type that was never
        /// assigned.
        /// </summary>
        None,
        HoppingUp,     // ジャンプアップ
        HoppingDown,   // ジャンプ待機
        WaitMoveBack,  // ムーブバック待機
        MoveBack,      // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// ダーツ投げ攻撃状態
    /// </summary>
    public enum DartsThrowingAttackState
    {
        None,
        HoppingUp,     // ジャンプアップ
        HoppingDown,   // ジャンプ待機
        ThrowingWeapon,// 武器投げ動作
        WaitMoveBack,  // ムーブバック待機
        MoveBack,      // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// パンチ攻撃状態
    /// </summary>
    public enum PunchingAttackState
    {
        None,
        Hopping,      // ジャンプ待機
        Punching,     // パンチ中
        WaitMoveBack, // ムーブバック待機
        MoveBack,     // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// パンチ武器ビュー状態
    /// </summary>
    public enum PunchingWeaponViewState
    {
        Punch_00,       // パンチ中 0
        Punch_01,       // パンチ中 1
        /// <summary>
        /// Num equals the number of view states before it (2). It stays valid as a count only while
        /// it remains the last member.
        /// </summary>
        Num,            // 最大数
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// スピニング攻撃状態
    /// </summary>
    public enum SpinningAttackState
    {
        None,
        HoppingUp,      // ジャンプアップ
        HoppingDown,    // ジャンプ待機
        Spinning,       // Spinning
        ThrowingWeapon, // 武器投げ動作
        WaitMoveBack,   // ムーブバック待機
        MoveBack,       // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// スロー攻撃状態
    /// </summary>
    public enum ThrowingAttackState
    {
        None,
        HoppingUp,     // ジャンプアップ
        HoppingDown,   // ジャンプ待機
        ThrowingToTarget,// 投擲攻撃
        ThrowingToMine,  // 自分へ投げ戻し
        WaitMoveBack,  // ムーブバック待機
        MoveBack,      // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// スロー武器ビュー状態
    /// </summary>
    public enum ThrowingWeaponViewState
    {
        Default,                // 通常状態
        Landscape,              // 横向き
        PortraitFlipHorizontal, // 縦向き・左右反転
        LandscapeFlipVertical,  // 横向き・上下反転
        /// <summary>
        /// Num is 4, the count of the orientations above. New orientations must go before it to
        /// keep that count right.
        /// </summary>
        Num,                    // 最大数
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// スラスト攻撃状態
    /// </summary>
    public enum ThrustingAttackState
    {
        None,
        Hopping,      // ジャンプ待機
        Thrusting,    // 突き中
        WaitMoveBack, // ムーブバック待機
        MoveBack,     // ムーブバック中
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// スラスト武器ビュー状態
    /// </summary>
    public enum ThrustWeaponViewState
    {
        /// <summary>
        /// None is 0, the default value, which stands for no thrust view before ThrustStart.
        /// </summary>
        None,           // none
        ThrustStart,    // スラスト開始
        ThrustEnd,      // スラスト終了
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// キャラクターID(ステータス用)
    /// </summary>
    public enum CharacterStatusId
    {
        /// <summary>
        /// Ids start at 1 and each following member adds 1, so Lock is 2 and Biggs is 32. Inserting
        /// or reordering members shifts every later id.
        /// </summary>
        Tina = 1,   // ティナ
        Lock,       // ロック
        Cayenne,    // カイエン
        Shadow,     // シャドウ
        Edgar,      // エドガー
        Mash,       // マッシュ
        Celes,      // セリス
        Stragus,    // ストラゴス
        Relm,       // リルム
        Setzer,     // セッツァー
        Mog,        // モグ
        Gau,        // ガウ
        Gogo,       // ゴゴ
        Umaro,      // ウーマロ
        Bannan,     // バナン
        Leo,        // レオ
        /// <summary>
        /// The two entries share one display name but keep separate ids, 17 and 18.
        /// </summary>
        Ghost_1,    // ゴースト
        Ghost_2,    // ゴースト
        Moglin,     // モグリン
        Mogret,     // モグレット
        Moggie,     // モギー
        Molulu,     // モルル
        Moghan,     // モグハン
        Moguel,     // モーグル
        Mogsy,      // モグシー
        Mogwin,     // モグウィン
        Mugmug,     // ムグムグ
        Cosmog,     // コスモグ
        Mog_Nalsh,  // モグナルシュ
        Maduin,     // マドゥイン
        Wedge,      // ウェッジ
        Biggs,      // ビッグス
        /// <summary>
        /// This member follows Biggs and so has the value 33.
        /// </summary>
        undifined,  // 未定義
    }
}
