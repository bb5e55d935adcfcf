/*
 * Builds an AR battle top controller by hand: its UI with a sized background, a webcam presenter
 * returned through a replaced native getter, five owned characters, two stored corps and one party
 * background row. It then runs the controller's Initialize coroutine for four frames and checks
 * the resulting party order, that the battle result view is hidden, and the history recorded for
 * the battle start scene. Last, it fires the header's cancel action and expects the scene
 * controller to be on the home scene with a home screen history entry.
 */
using System.Linq;
using Il2CppSystem.Device;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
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
        public void StartSetsTheBattleHistoryAndAPartyOfEachFreeOwnedCharacterOnceAndTheHeaderBackGoesHome()
        {
            var ui = new GameObject("ui").AddComponent<ExtraArBattleTopUi>();
            ui.backGroundRect = new GameObject("bg").AddComponent<RectTransform>();
            ui.backGroundRect.sizeDelta = new Vector2(100, 50);
            ui.backGroundImage = ui.backGroundRect.gameObject.AddComponent<RawImage>();
            ui.backGroundImage.texture = new Texture2D { width = 200, height = 100 };
            var presenter = new WebCamTexturePresenter((UnityEngine.Events.UnityAction<WebCamTexture>)null);
            // The replaced native body hands back the presenter built just above, which was made
            // with a null callback, so the controller gets this presenter instead of building its
            // own.
            Host.SetBody(Host.MethodHandle(typeof(ExtraArBattleTopUi), "get_WebCamTexturePresenter"), (self, args) => presenter.Pointer);
            var top = new GameObject("top").AddComponent<ArBattleTopController>();
            top.arBattleTopUi = ui;
            top.contentController = top.gameObject.AddComponent<ArBattleTopContentController>();
            ExtraSceneController scenes = top.contentController.sceneController;

            // Owned ids run 11 to 15, so owned[m - 11] below turns an id into its index: id 14
            // gives owned[3].
            var owned = Enumerable.Range(11, 5).Select(id => new OwnedCharacterData { Id = id }).ToArray();
            GameManager.DataStore.ownedCharacters.AddRange(owned);
            // Corps 1 holds ids 14 then 12 and corps 2 holds 13; the tuple assignment fills the
            // first two slots of PlayerManager.corpsDetail.
            var corps = (int id, params int[] members) => new CorpsDetail { id = id, userCorpsCharacters = members.Select(m => new CorpsDetail.CorpsCharacter { userCharacter = owned[m - 11] }).ToArray() };
            (PlayerManager.corpsDetail[0], PlayerManager.corpsDetail[1]) = (corps(1, 14, 12), corps(2, 13));
            Last.Data.Master.PartyBackGroundMaster.rows.Add(new Last.Data.Master.PartyBackGroundMasterEntity { id = 1 });
            // Writes the private field by reflection, where the scene would have set it.
            Fields.Set(top, "battleBackGroundTransform", new GameObject("battle background").transform);

            top.StartCoroutine(top.Initialize());
            // Four frames give the Initialize coroutine room to advance through its yields before
            // the checks.
            EngineLoop.Run(4);

            // The expected list is corps 1's members in their stored order (14, 12), then 11 and
            // 15; 13, held only by corps 2, is absent.
            Assert.Equal(new[] { 14, 12, 11, 15 }, top.GetPartyList().Select(c => c.Id));
            Assert.False(Last.ExtraSystem.ExtraSourceController.BattleResultController.gameObject.activeSelf);
            Assert.Equal(new[] { HistoryData.ActionType.BATTLE_MAIN_SCREEN }, scenes.GetController(SceneName.BattleStart).history);
            ui.headerHandler.CancelAction();
            Assert.Equal(SceneName.HomeSceneControlSr, scenes.nowScene);
            Assert.Equal(new[] { HistoryData.ActionType.HOME_SCREEN }, scenes.GetNowController().history);
        }
    }
}
