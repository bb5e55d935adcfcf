using System;
using Last.Management;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The menu and title jobs of Last/UI (issue 6), each from its start.</summary>
    public class UIMenus
    {
        [Fact]
        public void CloudSaveListGivesAnUndatedSlotTheLocalSavePlaceholder()
        {
            var list = new GameObject("cloud").AddComponent<CloudSaveMainListController>();
            list.view = list.gameObject.AddComponent<CloudSaveMainListView>();
            list.view.loadText = new GameObject("load").AddComponent<Text>();
            list.view.loadText.gameObject.SetActive(false);
            list.view.emptyText = new GameObject("empty").AddComponent<Text>();
            var saved = new DateTime(2026, 12, 1, 10, 30, 0);
            var dated = new SaveSlotData { saveDate = saved, text = "最新い状態でセーブされています", gold = 500 };
            var saves = new Il2CppSystem.Collections.Generic.List<SaveSlotData>();
            saves.Add(dated);
            saves.Add(new SaveSlotData());

            list.Initialize(saves);

            Assert.Same(dated, saves[0]);
            Assert.Equal($"解凍中\nローカルセーブ ( {saved} )", saves[1].text);
            Assert.Equal(500, saves[1].gold);
            Assert.Equal(saves[1].text, list.view.loadText.text);
        }
    }
}
