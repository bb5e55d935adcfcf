/*
 * Holds the battle, magic and item command buttons for a Unity component built from a native
 * IL2CPP pointer; each button has an auto-property and a capitalised property that forwards to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace BrileTro.Battle;

/// <summary>
/// Declares no interfaces for the IL2CPP type.
/// </summary>
[Il2CppImplements(new Type[] { })]
public class BattleCommandView(nint pointer) : MonoBehaviour(pointer)
{    
    /// <summary>
    /// バトルボタン
    /// </summary>
    public Button battleButton { get; set; }
    
    /// <summary>
    /// 魔法ボタン
    /// </summary>
    public Button magicButton { get; set; }
    
    /// <summary>
    /// アイテムボタン
    /// </summary>
    public Button itemButton { get; set; }

    // Reads and writes battleButton, so both names refer to the same Button.
    public Button BattleButton
    {
        get => battleButton;
        set => battleButton = value;
    }

    public Button MagicButton
    {
        get => magicButton;
        set => magicButton = value;
    }

    public Button ItemButton
    {
        get => itemButton;
        set => itemButton = value;
    }
}
