// The scene switching of the AR battle top: the scene now shown and the next, each scene's
// controller, and the hub of the scenes' shared objects.
using System;
using System.Collections.Generic;
using Last.Defaine;
using Last.Serialize;
using Last.Transition;
using UnityEngine;

namespace Last.UI.Common;

public class ExtraSceneController
{
    public class SceneAssetHub { public GameObject DefaultPopup; }
    public class ExtraBattleStartHubController { public Last.Scene.ExtraArBattleTopUi arBattleTopUi; }
    public class Hub
    {
        public SceneAssetHub sceneAssetHub = new SceneAssetHub();
        public ExtraBattleStartHubController extraBattleStartHubController = new ExtraBattleStartHubController();
    }

    /// <summary>
    /// This is readonly, so every caller shares one hub for the life of the scene controller.
    /// </summary>
    public readonly Hub hub = new Hub();
    public SceneName nowScene, nextScene;
    /// <summary>
    /// Controllers are made on first request and kept for each scene, so a scene's history survives
    /// later calls.
    /// </summary>
    readonly Dictionary<SceneName, SceneControllerBase> controllers = new Dictionary<SceneName, SceneControllerBase>();

    public SceneControllerBase GetController(SceneName sceneName)
    {
        // BattleStart gets a BattleStartController, and every other scene gets a plain
        // SceneControllerBase.
        if (!controllers.TryGetValue(sceneName, out SceneControllerBase controller))
            controllers[sceneName] = controller = sceneName == SceneName.BattleStart ? new BattleStartController() : new SceneControllerBase();
        return controller;
    }

    public SceneControllerBase GetNowController() => GetController(nowScene);

    public void SetDefaultHistory(HistoryData.ActionType actionType) => GetNowController().SetDefaultHistory(actionType);

    /// <summary>Goes back to the screen before the latest one in the history.</summary>
    public void SetBeforeHistory(bool back)
    {
        List<HistoryData.ActionType> history = GetNowController().history;
        // Drops the newest entry but never the last one left; for example, [HOME_SCREEN,
        // BATTLE_MAIN_SCREEN] becomes [HOME_SCREEN], while back false or a one-entry history
        // leaves the list unchanged.
        if (back && history.Count > 1) history.RemoveAt(history.Count - 1);
    }

    public void ChangeScene(SceneName sceneName, bool keepHistory, TransitionController.TransitionType transitionType, Action onChanged)
    {
        // The change takes effect at once; keepHistory and transitionType are not read, and
        // nextScene is left as it was.
        nowScene = sceneName;
        onChanged?.Invoke();
    }

    public void SetNextScene(SceneName sceneName) => nextScene = sceneName;

    /// <summary>
    /// No callback is passed, so nothing is told when the change is done.
    /// </summary>
    public void ChangeNextScene(TransitionController.TransitionType transitionType) => ChangeScene(nextScene, false, transitionType, null);
}
