/*
 * Declares, on a Unity component, static trigger names and a read-only page skip count, plus
 * settable references to a view, two arrow animators, a cursor, a range watcher and an input
 * action, and two animation flags.
 */
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ShopListMainContentController : MonoBehaviour
{
    /// <summary>
    /// Get-only, so other code can read this value but cannot assign it.
    /// </summary>
    public static int PageSkipCount { get; }
    
    public static string UnderTriggerName { get; set; }
    
    public static string UpTriggerName { get; set; }
    
    public ShopListMainContentView shopListMainContenView { get; set; }
    
    public Animator upArrowAnimator { get; set; }
    
    public Animator underArrowAnimator { get; set; }
    
    public GameObject partyParent { get; set; }
    
    public CursorRangeWatcher watcher { get; set; }
    
    public Il2CppSystem.Common.TimeFunction inputAction { get; set; }
    
    public Cursor selectCursor { get; set; }
    
    public bool isPlayingUnderAnim { get; set; }

    public bool isPlayingUpAninm { get; set; }
}
