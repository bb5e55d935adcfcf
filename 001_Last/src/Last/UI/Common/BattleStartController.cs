// The battle start scene's controller: its screen, and the resources it loads for the AR battle top.
using System;
using Last.Message.Casting;
using UnityEngine;

namespace Last.UI.Common;

public class BattleStartController : SceneControllerBase, ExtraBattleStartUiToCommon
{
    public Last.Scene.ExtraBattleStartUi battleStartUi = new Last.Scene.ExtraBattleStartUi();

    public void HasLoadResource(string resourceName, Action callback)
    {
        if (Resources.Load<UnityEngine.Object>(resourceName) != null) callback?.Invoke();
    }

    public void Load(string assetId, string assetName, string extension, Action<UnityEngine.Object> callback) => callback(Resources.Load<UnityEngine.Object>($"{assetId}_{assetName}{extension}"));
}
