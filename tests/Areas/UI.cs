using Last.Defaine.UI;
using Last.Data;
using Last.UI;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of Last/UI (issue 6), each from its start.</summary>
    public unsafe class UI
    {
        [Fact]
        public void PlayStatisticsShowsTheShareOfChestsOpened()
        {
            var value = new GameObject("value").AddComponent<Text>();
            Host.SetBody(Host.MethodHandle(typeof(PlayDataContentView), "get_CurrentValueText"), (self, args) => value.Pointer);
            var controller = new GameObject("playdata").AddComponent<PlayDataContentController>();
            controller.view = controller.gameObject.AddComponent<PlayDataContentView>();
            controller.playDataType = PlayDataType.AcquisitionTreasureRate;
            SaveDataManager.Instance.PlayData.SearchTreasureCount = 3;
            SaveDataManager.Instance.PlayData.NotSearchTreasureCount = 1;

            controller.Initialized();
            controller.UpdateData();

            Assert.Equal("75", value.text);
        }
    }
}
