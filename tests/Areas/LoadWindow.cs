/*
 * NewLoadWindow assembles a key input load window with its view, sub menu, save list, popup and a
 * main menu holding a key help controller, then calls Initialize with that menu. The first test
 * stores five slots, picks index 2, presses DECIDE twice and expects slot id 2 loaded, the
 * Complete state and a hidden popup. The second stores three slots and presses RIGHT at indexes 3,
 * 2 and 0, expecting pages 1, 1 and 0 and the Select state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using Last.Management;
using Last.UI.KeyInput;
using NativeHost;
using UnityEngine;
using Xunit;
using SavePopup = Last.UI.Touch.SavePopup;

namespace Tests.Areas
{
    /// <summary>The key input load window, from its start.</summary>
    public unsafe class LoadWindow
    {
        /// <summary>
        /// Every part the window uses is attached before Initialize(menu) runs.
        /// </summary>
        static LoadWindowController NewLoadWindow()
        {
            var window = new GameObject("load window").AddComponent<LoadWindowController>();
            var list = SaveLoad.NewSaveList();
            window.view = window.gameObject.AddComponent<LoadWindowView>();
            window.view.subMenuContoller = new SubMenuController();
            window.listController = list;
            window.savePopup = new GameObject("popup").AddComponent<SavePopup>();
            var menu = new GameObject("menu").AddComponent<MainMenuController>();
            menu.keyHelpController = new KeyHelpController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpController>.NativeClassPtr));
            window.Initialize(menu);
            return window;
        }

        [Fact]
        public void ChoosingSlotTwoAndDecidingTwiceLoadsThatSlot()
        {
            // SlotDataList is shared save data, so it is cleared before the slots are added.
            var slots = DataManager.SaveData.SlotDataList;
            slots.Clear();
            for (int i = 0; i < 5; i++)
                slots.Add(new SaveSlotData { id = i, text = "slot " + i, saveDate = new DateTime(2026, 12, 1 + i) });
            var manager = new SaveSlotManager();
            int loaded = -1;
            // The Id getter returns the managed id field boxed, so native code reads the ids given
            // here.
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotData), "get_Id"), (self, args) => Host.Box(Il2CppObjectPool.Get<SaveSlotData>(self).id));
            // The cursor index is always 0 in both tests; the sub menu index chooses the slot
            // instead.
            Host.SetBody(Host.MethodHandle(typeof(Last.UI.Cursor), "get_Index"), (self, args) => Host.Box(0));
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "Instance"), (self, args) => manager.Pointer);
            // Records the id of the slot handed to the load call; it stays -1 if no load happens.
            Host.SetBody(Host.MethodHandle(typeof(SaveSlotManager), "GotoLoadSaveData"), (self, args) =>
            {
                loaded = Il2CppObjectPool.Get<SaveSlotData>(args[0]).id;
                return IntPtr.Zero;
            });
            var window = NewLoadWindow();

            window.view.subMenuContoller.index = 2;
            // Both DECIDE presses are given in one call; the load of slot 2 is checked after both.
            SaveLoad.Press(Constant.Command.DECIDE, Constant.Command.DECIDE);

            Assert.Equal(2, loaded);
            Assert.Equal(LoadWindowController.State.Complete, window.stateMachine.CurrentState);
            Assert.False(window.savePopup.gameObject.activeSelf);
        }

        [Fact]
        public void ARightChoicePastThePageEndTurnsOnePageForwardAndOneBeforeItTurnsBack()
        {
            Host.SetBody(Host.MethodHandle(typeof(Last.UI.Cursor), "get_Index"), (self, args) => Host.Box(0));
            var slots = DataManager.SaveData.SlotDataList;
            slots.Clear();
            for (int i = 0; i < 3; i++)
                slots.Add(new SaveSlotData { id = i });
            var window = NewLoadWindow();

            // With three slots, index 3 is one past the last slot; RIGHT there is expected to move
            // to page 1, at index 2 to keep page 1, and at index 0 to return to page 0.
            window.view.subMenuContoller.index = 3;
            SaveLoad.Press(Constant.Command.RIGHT);
            int forward = window.listController.page;
            window.view.subMenuContoller.index = 2;
            SaveLoad.Press(Constant.Command.RIGHT);
            int kept = window.listController.page;
            window.view.subMenuContoller.index = 0;
            SaveLoad.Press(Constant.Command.RIGHT);

            Assert.Equal((1, 1, 0), (forward, kept, window.listController.page));
            Assert.Equal(LoadWindowController.State.Select, window.stateMachine.CurrentState);
        }
    }
}
