using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Last.Battle;

namespace Last.Management;

/// <summary>
/// 戦闘プロバイダマネージャ
/// <para>戦闘で行われる処理をゲームに応じて変えるために使われる</para>
/// </summary>
public class BattleProviderManager
{
    /// <summary>
    /// シングルトン
    /// </summary>
    public static BattleProviderManager instance { get; set; }

    /// <summary>
    /// プレイヤーアニメーター
    /// </summary>
    public BattlePlayerAnimatorBase battlePlayerAnimatorBase { get; set; }

    /// <summary>
    /// 敵アニメーター
    /// </summary>
    public BattleEnemyAnimatorBase battleEnemyAnimatorBase { get; set; }

    /// <summary>
    /// FF6用プレイヤーアニメーター
    /// </summary>
    public FF6BattlePlayerAnimatorBase FF6battlePlayerAnimatorBase { get; set; }

    /// <summary>
    /// 連戦ユーティリティ
    /// </summary>
    public SerialBattleUtilityBase serialBattleUtilityBase { get; set; }
}
