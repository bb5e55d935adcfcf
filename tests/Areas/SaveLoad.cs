/*
 * Builds the save window and its save list from new GameObjects, then drives them with key
 * commands one frame at a time and checks window state, cursor focus and saving. NewSaveWindow
 * wires the view, popup, list and canvas group into the controller before calling Initiallize with
 * a main menu whose current command is Save. Press holds one command in InputManager's Down set
 * for exactly one engine frame. The slot test fills DataManager's slot list and gives
 * SaveSlotManager its method bodies before it builds the window, so the window sees them from its
 * first frame.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystems.Files;
using Last.Defaine;
using Last.Management;
using Constant = Last.UI.KeyInput.Constant;
using InputManager = Last.UI.KeyInput.InputManager;
using SaveListController = Last.UI.KeyInput.SaveListController;
using SaveListView = Last.UI.KeyInput.SaveListView;
using Last.UI;
using Last.UI.Touch;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The save and load windows, from their start.</summary>
    public unsafe class SaveLoad
    {
        /// <summary>
        /// Returns the controller, its list and the detail viewer that tests read the shown slot
        /// from. The get_Id and get_Index bodies read the objects' own backing fields, so slot ids
        /// and cursor positions come straight from those fields.
        /// </summary>
        static (SaveWindowController, SaveListController, SaveDetailStatusViewer) NewSaveWindow()
        {
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotData), "get_Id"), (self, args) => Host.Box(Il2CppObjectPool.Get<SaveSlotData>(self).id));
            Host.SetBody(Host.MethodHandle(typeof(Last.UI.Cursor), "get_Index"), (self, args) => Host.Box(Il2CppObjectPool.Get<Last.UI.Cursor>(self)._Index_k__BackingField));
            var window = new GameObject("save window").AddComponent<SaveWindowController>();
            var list = NewSaveList();
            list.rectScroller = list.gameObject.AddComponent<ScrollRect>();
            var view = window.gameObject.AddComponent<SaveWindowView>();
            // A single "shown" object fills the action text, the scroller and the four object
            // slots of the view.
            var shown = new GameObject("shown");
            (view.actionText, view.scroller, view.selectInformation, view.saveInformation, view.focusMessage, view.backButton) = (shown.AddComponent<Text>(), shown.AddComponent<ScrollRect>(), shown, shown, shown, shown);
            var viewer = view.gameObject.AddComponent<SaveDetailStatusViewer>();
            // The viewer is registered under the key "status"; the slot test reads its Data to
            // learn which slot the window shows.
            view.detailStatusViewers["status"] = viewer;
            var popup = new GameObject("popup").AddComponent<SavePopup>();
            popup.cursor = popup.gameObject.AddComponent<Last.UI.Cursor>();
            popup.gameObject.AddComponent<RectTransform>();
            (window.view, window.listController, window.savePopup, window.canvasGroup) = (view, list, popup, window.gameObject.AddComponent<CanvasGroup>());
            var menu = new GameObject("menu").AddComponent<MainMenuController>();
            // Initiallize gets this menu, so its command id is set first.
            menu.currentCommandId = MenuCommandId.Save;
            window.Initiallize(menu);
            return (window, list, viewer);
        }

        /// <summary>A save list as its scene holds it: its view with the rows' parent, cursor, range watcher and arrows.</summary>
        internal static SaveListController NewSaveList()
        {
            var list = new GameObject("save list").AddComponent<SaveListController>();
            var view = list.gameObject.AddComponent<SaveListView>();
            (view.cursorRoot, view.contentParent) = (new GameObject("cursor"), new GameObject("rows"));
            var watcher = list.gameObject.AddComponent<CursorRangeWatcher>();
            (watcher.FirstHorizon, watcher.LastHorizon) = (1, 1);
            // Sets the view, cursor, watcher and both arrow animators by field name through
            // Fields.Set, pairing each name with the object made for it.
            foreach (var (name, value) in new (string, object)[] { ("view", view), ("selectCursor", list.gameObject.AddComponent<Last.UI.Cursor>()), ("watcher", watcher), ("upArrowAnimator", new GameObject("up").AddComponent<Animator>()), ("underArrowAnimator", new GameObject("under").AddComponent<Animator>()) })
                Fields.Set(list, name, value);
            return list;
        }

        /// <summary>One frame for each command, with that command down.</summary>
        internal static void Press(params Constant.Command[] commands)
        {
            // Each command gets its own frame and Down is cleared after it, so a command counts as
            // pressed in that one frame only and is not carried into the next.
            foreach (var command in commands)
            {
                InputManager.Instance.Down.Add(command);
                EngineLoop.Run(1);
                InputManager.Instance.Down.Clear();
            }
        }

        [Fact]
        public void CancelIsTakenOnlyWhileThePopupCursorHoldsTheTouchIcon()
        {
            var (window, _, _) = NewSaveWindow();
            // One DECIDE frame, then an extra UpdateController call, come before the two cancels.
            Press(Constant.Command.DECIDE);
            window.UpdateController();

            // The first OnCnacel is expected to return true and the second false; afterwards the
            // window is back in Select and the touch back button is not active.
            bool first = window.OnCnacel();
            bool second = window.OnCnacel();

            Assert.Equal((true, false), (first, second));
            Assert.Equal(SaveWindowController.State.Select, window.stateMachine.CurrentState);
            Assert.False(TouchUiDisplayer.Instance.IsActiveBackButton);
        }

        [Fact]
        public void CancellingThePopupLetsTheWindowTakeTapsAgain()
        {
            var (window, _, _) = NewSaveWindow();

            // DECIDE and NEGATIVE run in two separate frames; after them the canvas group must be
            // both interactable and blocking raycasts again.
            Press(Constant.Command.DECIDE, Constant.Command.NEGATIVE);

            Assert.Equal(SaveWindowController.State.Select, window.stateMachine.CurrentState);
            Assert.True(window.canvasGroup.interactable && window.canvasGroup.blocksRaycasts);
        }

        [Fact]
        public void DecidingSlotThreeTwiceSavesThatSlotAndRefreshesTheList()
        {
            // The shared slot list is cleared and refilled with 20 slots, ids 0 to 19, of which
            // only id 5 is Auto; the test expects the list's maxNum to be 16.
            var slots = DataManager.SaveData.SlotDataList;
            slots.Clear();
            for (int i = 0; i < 20; i++)
                slots.Add(new SaveSlotData { id = i, SlotType = i == 5 ? SaveSlotData.Type.Auto : SaveSlotData.Type.Manual });
            var saved = new System.Collections.Generic.List<int>();
            var manager = new SaveSlotManager();
            // Instance returns this manager's pointer, so the SaveSlot body below runs with it as
            // self.
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "Instance"), (self, args) => manager.Pointer);
            // Records the manager's current slot id, puts a new slot object at that index and
            // returns Success. The final assertion checks that the viewer holds this very object,
            // so the shown data must be read again after the save.
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "SaveSlot"), (self, args) =>
            {
                int id = Il2CppObjectPool.Get<SaveSlotManager>(self)._CurrentSlotId_k__BackingField;
                saved.Add(id);
                slots[id] = new SaveSlotData { id = id };
                return Host.Box(FileOperationUtility.ResultCode.Success);
            });
            var (window, list, viewer) = NewSaveWindow();

            // Three BOTTOM presses and a DECIDE are expected to leave the viewer on slot 3,
            // checked through before.SlotId.
            Press(Constant.Command.BOTTOM, Constant.Command.BOTTOM, Constant.Command.BOTTOM, Constant.Command.DECIDE);
            // Read between the two decides, because the save replaces slots[3] with a new object.
            var before = viewer.Data;
            Press(Constant.Command.DECIDE);

            Assert.Equal(16, list.maxNum);
            Assert.Equal(3, before.SlotId);
            Assert.Equal(new[] { 3 }, saved);
            Assert.Same(slots[3], viewer.Data);
        }
    }
}
