/*
 * Holds the command view for a Unity component that wraps a native IL2CPP object through its
 * pointer; both properties read and write one shared value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BrileTro.Battle;

/// <summary>
/// Declares no interfaces for the IL2CPP type.
/// </summary>
[Il2CppImplements(new Type[] { })]
public class BattleCommandController(nint pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// コマンドビュー
    /// </summary>
    public BattleCommandView battleCommandView { get; set; }

    // Forwards to battleCommandView, so a set through either name is seen by both.
    public BattleCommandView BattleCommandView
    {
        get => battleCommandView;
        set => battleCommandView = value;
    }
}
