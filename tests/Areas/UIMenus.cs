/*
 * Tests the cloud save list, the splash logos and sub-menu cancel, each by building the components
 * on new GameObjects and driving them directly. NewCloudList gives every row's SetData a body that
 * records the SaveSlotData it receives, keyed by the row's pointer. Rows then runs a frame and
 * reads those records back in child order. The cloud tests check how slots without a saveDate are
 * filled from the latest dated save and that every slot still gets exactly one row. The splash
 * tests step frames one at a time and watch each logo's alpha to time the fades and the hold.
 */
using System;
using Last.Management;
using Last.UI;
using Last.UI.Touch;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The menu and title jobs of Last/UI, each from its start.</summary>
    public unsafe class UIMenus
    {
        /// <summary>The cloud save list with its row prefab; each row's SetData (the host's) is kept in shown.</summary>
        static CloudSaveMainListController NewCloudList(System.Collections.Generic.Dictionary<IntPtr, SaveSlotData> shown = null)
        {
            // Every row's SetData is given a body that, when shown is passed, maps the row's
            // pointer to the slot it received. Without shown, rows are built but nothing is
            // recorded.
            Host.SetBody(Host.MethodHandle(typeof(CloudSaveMainContentController), "SetData"), (self, args) =>
            {
                if (shown != null) shown[self] = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveSlotData>(args[0]);
                return IntPtr.Zero;
            });
            var list = new GameObject("cloud").AddComponent<CloudSaveMainListController>();
            list.view = list.gameObject.AddComponent<CloudSaveMainListView>();
            list.view.loadText = new GameObject("load").AddComponent<Text>();
            // loadText starts hidden; the first test reads the placeholder text from it after
            // Initialize.
            list.view.loadText.gameObject.SetActive(false);
            list.view.emptyText = new GameObject("empty").AddComponent<Text>();
            var row = new GameObject("row").AddComponent<CloudSaveMainContentController>();
            row.view = row.gameObject.AddComponent<CloudSaveMainContentView>();
            (list.view.contentPrefab, list.view.contentRoot) = (row, new GameObject("rows").transform);
            return list;
        }

        static SaveSlotData[] Rows(CloudSaveMainListController list, System.Collections.Generic.Dictionary<IntPtr, SaveSlotData> shown)
        {
            // One frame runs first, so rows created during that frame are counted.
            EngineLoop.Run(1);
            var rows = new SaveSlotData[list.view.contentRoot.childCount];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = shown[list.view.contentRoot.GetChild(i).GetComponent<CloudSaveMainContentController>().Pointer];
            return rows;
        }

        [Fact]
        public void CloudSaveListGivesAnUndatedSlotTheLocalSavePlaceholder()
        {
            var shown = new System.Collections.Generic.Dictionary<IntPtr, SaveSlotData>();
            var list = NewCloudList(shown);
            var saved = new DateTime(2026, 12, 1, 10, 30, 0);
            var dated = new SaveSlotData { saveDate = saved, text = "最新い状態でセーブされています", gold = 500 };
            var saves = new Il2CppSystem.Collections.Generic.List<SaveSlotData>();
            saves.Add(dated);
            saves.Add(new SaveSlotData());

            // The second slot has no saveDate, so it is the one the list is expected to fill in.
            list.Initialize(saves);

            Assert.Same(dated, saves[0]);
            // The undated slot takes the placeholder text with the dated save's date in its
            // default string form, and it copies that save's gold of 500.
            Assert.Equal($"解凍中\nローカルセーブ ( {saved} )", saves[1].text);
            Assert.Equal(500, saves[1].gold);
            // loadText is expected to show the same placeholder text.
            Assert.Equal(saves[1].text, list.view.loadText.text);
            // Both slots are expected in their own rows, in list order.
            Assert.Equal(new[] { dated, saves[1] }, Rows(list, shown));
        }

        [Fact]
        public void AnAllDatedCloudSaveListShowsEachSaveOnceInItsOwnRow()
        {
            var shown = new System.Collections.Generic.Dictionary<IntPtr, SaveSlotData>();
            var list = NewCloudList(shown);
            var saves = new Il2CppSystem.Collections.Generic.List<SaveSlotData>();
            saves.Add(new SaveSlotData { saveDate = new DateTime(2026, 1, 1) });
            saves.Add(new SaveSlotData { saveDate = new DateTime(2026, 2, 1) });

            list.Initialize(saves);

            // With every slot dated, each save appears once, in order, and nothing is copied or
            // duplicated.
            Assert.Equal(new[] { saves[0], saves[1] }, Rows(list, shown));
        }

        [Fact]
        public void AnEmptyCloudSaveListShowsNoRows()
        {
            // No dictionary is passed, since no rows are expected.
            var list = NewCloudList();

            list.Initialize(new Il2CppSystem.Collections.Generic.List<SaveSlotData>());

            Assert.Equal(0, list.view.contentRoot.childCount);
        }

        [Fact]
        public void AnUndatedSlotWithNoLocalSaveToCopyKeepsItsOwnRow()
        {
            var shown = new System.Collections.Generic.Dictionary<IntPtr, SaveSlotData>();
            var list = NewCloudList(shown);
            var saves = new Il2CppSystem.Collections.Generic.List<SaveSlotData>();
            saves.Add(new SaveSlotData { saveDate = new DateTime(2026, 1, 1) });
            saves.Add(new SaveSlotData());
            saves.Add(new SaveSlotData { saveDate = new DateTime(2026, 2, 1), text = "前回のセーブ" });

            // Neither dated save carries the text used by the dated saves in the placeholder
            // tests. The undated slot is still expected in its own row, between the other two.
            list.Initialize(saves);

            Assert.Equal(new[] { saves[0], saves[1], saves[2] }, Rows(list, shown));
        }

        [Fact]
        public void EachUndatedSlotGetsThePlaceholderOfTheLatestLocalSave()
        {
            var list = NewCloudList();
            var older = new SaveSlotData { saveDate = new DateTime(2026, 1, 1), text = "前回のセーブ", depth = 1 };
            var latest = new SaveSlotData { saveDate = new DateTime(2026, 2, 1), text = "最新い状態でセーブされています", depth = 7, coin = 3 };
            var saves = new Il2CppSystem.Collections.Generic.List<SaveSlotData>();
            saves.Add(new SaveSlotData());
            saves.Add(older);
            saves.Add(new SaveSlotData());
            saves.Add(latest);

            list.Initialize(saves);

            Assert.Same(older, saves[1]);
            Assert.Same(latest, saves[3]);
            // Both undated slots take depth 7 and coin 3 and end with the date of latest, the
            // newer save. This holds even though older comes first in the list and sits between
            // them.
            foreach (int i in new[] { 0, 2 })
            {
                Assert.Equal(7, saves[i].depth);
                Assert.Equal(3, saves[i].coin);
                Assert.EndsWith($"( {latest.saveDate} )", saves[i].text);
            }
        }

        /// <summary>
        /// Builds splash → Canvas_Splash → two logos, each with an Image, a CanvasGroup starting at
        /// alpha 0 and a SplashLogoView. logos receives the two CanvasGroups, so it needs at least
        /// two slots.
        /// </summary>
        static SplashController NewSplash(CanvasGroup[] logos)
        {
            var splash = new GameObject("splash").AddComponent<SplashController>();
            var canvas = new GameObject("Canvas_Splash");
            canvas.AddComponent<CanvasGroup>();
            canvas.transform.SetParent(splash.transform);
            for (int i = 0; i < 2; i++)
            {
                var logo = new GameObject("logo" + i);
                logo.transform.SetParent(canvas.transform);
                logo.AddComponent<Image>();
                logos[i] = logo.AddComponent<CanvasGroup>();
                logos[i].alpha = 0f;
                logo.AddComponent<SplashLogoView>();
            }
            return splash;
        }

        [Fact]
        public void SplashFadesEachLogoInAndOutThenCompletes()
        {
            var logos = new CanvasGroup[2];
            var splash = NewSplash(logos);
            splash.Initialize();
            // Ten frames without Decide leave the splash unfinished and the first logo still at 0.
            EngineLoop.Run(10);
            Assert.False(splash.IsCompleted);
            Assert.Equal(0f, logos[0].alpha);

            App.UI.Popup.Decide();
            var highest = new float[2];
            // The loop runs at most 400 frames and stops as soon as the splash completes. highest
            // keeps each logo's peak alpha only while its GameObject is active.
            for (int frame = 0; frame < 400 && !splash.IsCompleted; frame++)
            {
                EngineLoop.Run(1);
                for (int i = 0; i < 2; i++) if (logos[i].gameObject.activeSelf) highest[i] = Math.Max(highest[i], logos[i].alpha);
            }

            Assert.True(splash.IsCompleted);
            // Each logo is expected to reach full alpha and end back at 0.
            Assert.Equal(new[] { 1f, 1f }, highest);
            Assert.Equal(new[] { 0f, 0f }, new[] { logos[0].alpha, logos[1].alpha });
        }

        [Fact]
        public void SplashHoldsALogoFullyShownAboutOnePointTwoSecondsBeforeItFadesOut()
        {
            var logos = new CanvasGroup[2];
            var splash = NewSplash(logos);
            splash.Initialize();
            EngineLoop.Run(1);
            App.UI.Popup.Decide();
            int shown = 0;
            for (int frame = 0; frame < 400 && !splash.IsCompleted; frame++)
            {
                EngineLoop.Run(1);
                if (logos[0].alpha == 1f) shown++;
            }

            // Frames at full alpha times Time.deltaTime give the hold time, assuming a constant
            // frame time. For example, 72 frames at 1/60 s is 1.2 s, inside 1.15 to 1.3.
            Assert.InRange(shown * Time.deltaTime, 1.15f, 1.3f);
        }

        [Fact]
        public void CancelOnTheFirstOfTwoSubMenusRunsTheCallersCancel()
        {
            // Built with new rather than AddComponent. With two sub-menus and the index still at
            // 0, cancel is expected to run the callback and leave the index at 0.
            var menu = new SubMenuController();
            menu.AddSubMenu(new SubMenuController());
            menu.AddSubMenu(new SubMenuController());
            bool cancelled = false;

            menu.OnCancel(() => cancelled = true);

            Assert.Equal((true, 0), (cancelled, menu.SubMenuIndex));
        }
    }
}
