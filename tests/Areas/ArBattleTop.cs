using System.Collections;
using Il2CppSystem.Device;
using Last.Defaine;
using Last.Scene;
using Last.Serialize;
using Last.UI.Common;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The AR battle top, from its start.</summary>
    public unsafe class ArBattleTop
    {
        [Fact]
        public void StartSetsTheBattleHistoryAndTheHeaderBackGoesHome()
        {
            var ui = new GameObject("ui").AddComponent<ExtraArBattleTopUi>();
            ui.backGroundRect = new GameObject("bg").AddComponent<RectTransform>();
            ui.backGroundRect.sizeDelta = new Vector2(100, 50);
            ui.backGroundImage = ui.backGroundRect.gameObject.AddComponent<RawImage>();
            ui.backGroundImage.texture = new Texture2D { width = 200, height = 100 };
            var presenter = new WebCamTexturePresenter((UnityEngine.Events.UnityAction<WebCamTexture>)null);
            Host.SetBody(Host.MethodHandle(typeof(ExtraArBattleTopUi), "get_WebCamTexturePresenter"), (self, args) => presenter.Pointer);
            var top = new GameObject("top").AddComponent<ArBattleTopController>();
            top.arBattleTopUi = ui;
            top.contentController = top.gameObject.AddComponent<ArBattleTopContentController>();
            ExtraSceneController scenes = top.contentController.sceneController;

            IEnumerator start = top.Initialize();
            start.MoveNext();

            Assert.Equal(new[] { HistoryData.ActionType.BATTLE_MAIN_SCREEN }, scenes.GetController(SceneName.BattleStart).history);
            ui.headerHandler.CancelAction();
            Assert.Equal(SceneName.HomeSceneControlSr, scenes.nowScene);
            Assert.Equal(new[] { HistoryData.ActionType.HOME_SCREEN }, scenes.GetNowController().history);
        }
    }
}
