/*
 * Holds auto-properties with public setters that the partial controller shares: a page skip count,
 * its view, a cursor range watcher and an input function.
 */
namespace Last.UI.KeyInput;

using Last.Map;
using Last.Management;
using Last.Message;
using UnityEngine;

public partial class SecretWordController : SecretWordControllerBase
{
    public int PageSkipCount { get; set; }

    public SecretWordView view { get; set; }

    /// <summary>
    /// コマンドやアイテムの範囲を監視するクラスです
    /// </summary>
    public CursorRangeWatcher watcher { get; set; }

    public Il2CppSystem.Common.TimeFunction inputAction { get; set; }
}
