using System.IO;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystems.Files;
using Last.Defaine;
using Last.Management;
using Last.Systems;
using SaveListController = Last.UI.KeyInput.SaveListController;
using Last.UI.Touch;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The save and load windows (issue 6), from their start.</summary>
    public unsafe class SaveLoad
    {
        static (SaveWindowController, SaveListController, SaveDetailStatusViewer) NewSaveWindow()
        {
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotData), "get_Id"), (self, args) => Host.Box(Il2CppObjectPool.Get<SaveSlotData>(self).id));
            Host.SetBody(Host.MethodHandle(typeof(Last.UI.Cursor), "get_Index"), (self, args) => Host.Box(Il2CppObjectPool.Get<Last.UI.Cursor>(self)._Index_k__BackingField));
            var window = new GameObject("save window").AddComponent<SaveWindowController>();
            var list = new GameObject("save list").AddComponent<SaveListController>();
            var cursor = list.gameObject.AddComponent<Last.UI.Cursor>();
            cursor._Index_k__BackingField = 2;
            Fields.Set(list, "selectCursor", cursor);
            list.rectScroller = list.gameObject.AddComponent<ScrollRect>();
            var view = window.gameObject.AddComponent<SaveWindowView>();
            var shown = new GameObject("shown");
            (view.actionText, view.scroller, view.selectInformation, view.saveInformation, view.focusMessage, view.backButton) = (shown.AddComponent<Text>(), shown.AddComponent<ScrollRect>(), shown, shown, shown, shown);
            var viewer = view.gameObject.AddComponent<SaveDetailStatusViewer>();
            view.detailStatusViewers["status"] = viewer;
            var popup = new GameObject("popup").AddComponent<SavePopup>();
            popup.cursor = popup.gameObject.AddComponent<Last.UI.Cursor>();
            popup.gameObject.AddComponent<RectTransform>();
            (window.view, window.listController, window.savePopup, window.canvasGroup) = (view, list, popup, window.gameObject.AddComponent<CanvasGroup>());
            window.stateMachine = new StateMachine<SaveWindowController.State>();
            var menu = new GameObject("menu").AddComponent<MainMenuController>();
            menu.currentCommandId = MenuCommandId.Save;
            window.Initiallize(menu);
            return (window, list, viewer);
        }

        [Fact]
        public void CancelIsTakenOnlyWhileThePopupCursorHoldsTheTouchIcon()
        {
            var (window, _, _) = NewSaveWindow();
            window.stateMachine.ChangeState(SaveWindowController.State.Popup);
            window.UpdateController();

            bool first = window.OnCnacel();
            bool second = window.OnCnacel();

            Assert.Equal((true, false), (first, second));
            Assert.Equal(SaveWindowController.State.Select, window.nextState);
            Assert.False(TouchUiDisplayer.Instance.IsActiveBackButton);
        }

        [Fact]
        public void TwentySlotsWithAnAutoSlotListSeventeenAndSavingSlotTwoWritesItAndRefreshes()
        {
            var slots = DataManager.SaveData.SlotDataList;
            slots.Clear();
            for (int i = 0; i < 20; i++)
                slots.Add(new SaveSlotData { id = i, SlotType = i == 5 ? SaveSlotData.Type.Auto : SaveSlotData.Type.Manual });
            string folder = Directory.CreateTempSubdirectory("saveload").FullName;
            var manager = new SaveSlotManager();
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "Instance"), (self, args) => manager.Pointer);
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "SaveSlot"), (self, args) =>
            {
                int id = Il2CppObjectPool.Get<SaveSlotManager>(self)._CurrentSlotId_k__BackingField;
                File.WriteAllText(Path.Combine(folder, "slot" + id), "saved");
                slots[id] = new SaveSlotData { id = id };
                return Host.Box(FileOperationUtility.ResultCode.Success);
            });

            var (window, list, viewer) = NewSaveWindow();

            EngineLoop.Run(2);
            var listed = (System.Collections.Generic.List<SaveSlotData>)typeof(SaveListController).GetField("dataList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(list);
            int count = listed.Count;
            var before = viewer.Data;
            window.stateMachine.ChangeState(SaveWindowController.State.Popup);
            window.savePopup.onPopup(list.currentData);

            Assert.Equal(17, count);
            Assert.Equal(2, before.SlotId);
            Assert.True(File.Exists(Path.Combine(folder, "slot2")));
            Assert.Same(slots[2], viewer.Data);
            Assert.NotSame(before, viewer.Data);
            Directory.Delete(folder, true);
        }
    }
}
