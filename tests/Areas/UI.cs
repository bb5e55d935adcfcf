/*
 * Checks several Last/UI parts, each on objects built here: play statistics text, the shop's
 * two-choice popup, the generic StateMachine, the warehouse window's open and close, and the save
 * list's drag and click focus. Press holds each command in InputManager's Down set for a single
 * engine frame and clears it after. NewShopPopup initializes a popup with its two command texts
 * and an empty cursor parent list, and returns it with a list that the callbacks write their
 * choices to.
 */
using Last.Defaine.UI;
using Last.Data;
using Last.Defaine;
using Last.UI;
using Last.UI.KeyInput;
using Last.Systems;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of Last/UI, each from its start.</summary>
    public unsafe class UI
    {
        [Fact]
        public void PlayStatisticsShowsTheShareOfChestsOpened()
        {
            var value = new GameObject("value").AddComponent<Text>();
            // get_CurrentValueText returns this Text, so whatever the controller writes can be
            // read from value.text.
            Host.SetBody(Host.MethodHandle(typeof(PlayDataContentView), "get_CurrentValueText"), (self, args) => value.Pointer);
            var controller = new GameObject("playdata").AddComponent<PlayDataContentController>();
            controller.view = controller.gameObject.AddComponent<PlayDataContentView>();
            controller.playDataType = PlayDataType.AcquisitionTreasureRate;
            // 3 chests searched and 1 not searched: 3 of 4 is 75 percent, expected as the text
            // "75".
            SaveDataManager.Instance.PlayData.SearchTreasureCount = 3;
            SaveDataManager.Instance.PlayData.NotSearchTreasureCount = 1;

            controller.Initialized();
            controller.UpdateData();

            Assert.Equal("75", value.text);
        }
        static (ShopMagicTradeWindowController, System.Collections.Generic.List<string>) NewShopPopup()
        {
            var popup = new GameObject("popup").AddComponent<ShopMagicTradeWindowController>();
            popup.view = popup.gameObject.AddComponent<ShopMagicTradeWindowView>();
            popup.view.leftCommandText = new GameObject("left").AddComponent<Text>();
            popup.view.rightCommandText = new GameObject("right").AddComponent<Text>();
            // cursorParentList starts empty; ShopPopupWithACursorParentInTheSceneStillTakesKeys
            // adds one before Show.
            popup.cursorParentList = new();
            popup.Initialize();
            return (popup, new System.Collections.Generic.List<string>());
        }

        static void Press(params Constant.Command[] commands)
        {
            foreach (var command in commands)
            {
                InputManager.Instance.Down.Add(command);
                EngineLoop.Run(1);
                InputManager.Instance.Down.Clear();
            }
        }

        [Fact]
        public void ShopTwoChoicePopupRunsPositiveOnDecideAndNegativeOnCancel()
        {
            var (popup, chosen) = NewShopPopup();
            popup.Show("Fire", "Blizzard", () => chosen.Add("positive"), () => chosen.Add("negative"));

            // DECIDE runs the positive action and NEGATIVE the negative one, while OPTION adds
            // nothing; the popup is expected to be destroyed by the end.
            Press(Constant.Command.DECIDE, Constant.Command.NEGATIVE, Constant.Command.OPTION);

            Assert.Equal(new[] { "positive", "negative" }, chosen);
            Assert.Equal(("Fire", "Blizzard"), (popup.view.leftCommandText.text, popup.view.rightCommandText.text));
            Assert.False(popup);
        }

        [Fact]
        public void StateMachineLeavesTheOldStateBeforeEnteringTheNewAndUpdatesOnlyTheCurrent()
        {
            // A state change takes effect on the next MoveNext of Run: the old state's exit runs,
            // then the new state's enter, then its update. Load is given no exit action.
            var machine = new StateMachine<MenuCommandId>();
            var log = new System.Collections.Generic.List<string>();
            machine.AddState(MenuCommandId.Save, () => log.Add("enter save"), () => log.Add("update save"), () => log.Add("exit save"));
            machine.AddState(MenuCommandId.Load, () => log.Add("enter load"), () => log.Add("update load"));
            var run = machine.Run();

            machine.ChangeState(MenuCommandId.Save);
            run.MoveNext();
            machine.ChangeState(MenuCommandId.Load);
            run.MoveNext();

            Assert.Equal(new[] { "enter save", "update save", "exit save", "enter load", "update load" }, log);
            Assert.Equal(MenuCommandId.Load, machine.currentState);
        }
        [Fact]
        public void WarehouseIsOpenAfterOpenAndCloseRunsItsCloseActionOnce()
        {
            var screen = new GameObject("warehouse screen");
            screen.AddComponent<CanvasGroup>();
            screen.AddComponent<WarehouseController>();
            // The warehouse screen asset, carrying a CanvasGroup and a WarehouseController, is
            // held in StartupUITask<WarehouseController>.Hold.
            StartupUITask<WarehouseController>.Hold = new StartupUITask<WarehouseController> { AssetObject = screen };
            new GameObject("hud").AddComponent<HUDCamera>().cameras = new[] { new GameObject("camera").AddComponent<UnityEngine.Camera>() };
            new GameObject("grow").AddComponent<GrowWindowController>();
            var window = new GameObject("warehouse window");
            // The window stays inactive while its parts and fields are set, and is activated
            // before its coroutines start, since Unity cannot start a coroutine on an inactive
            // object.
            window.SetActive(false);
            window.AddComponent<Canvas>();
            var manager = window.AddComponent<WarehouseWindowManager>();
            manager.parentObject = new GameObject("parent");
            manager.feadFilterImage = new GameObject("fade");
            manager.bluredFilterImage = new GameObject("blur").AddComponent<RawImage>();
            int closed = 0;
            manager.OnCloseAction = () => closed++;
            window.SetActive(true);

            manager.StartCoroutine(manager.Initialize());
            manager.StartCoroutine(manager.Open(false));
            // Forty frames let Initialize and Open run. IsOpen is read before the two Close calls.
            EngineLoop.Run(40);
            bool open = manager.IsOpen;
            manager.Close();
            // The second Close must not run OnCloseAction again, so closed stays 1.
            manager.Close();

            Assert.True(open);
            Assert.False(manager.IsOpen);
            Assert.Equal(1, closed);
        }
        [Fact]
        public void SaveListDragWrapsPastEitherEndAndEachSlotClickFocusesItself()
        {
            Host.SetBody(Host.MethodHandle(typeof(Last.UI.Cursor), "get_Index"), (self, args) => Host.Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Cursor>(self)._Index_k__BackingField));
            var list = SaveLoad.NewSaveList();
            var view = list.listView;
            // Three slots are parented under the rows object; one frame later view.contents is
            // expected to hold all three.
            for (int i = 0; i < 3; i++)
                new GameObject("slot" + i).AddComponent<SaveContentController>().transform.SetParent(view.contentParent.transform);

            EngineLoop.Run(1);
            // Dragging slot 0 with true wraps focus back to 2, the last slot; dragging slot 2 with
            // false wraps on to 0; clicking slot 1 focuses 1.
            view.contents[0].OnDragged(true);
            int wrappedBack = view.Focus;
            view.contents[2].OnDragged(false);
            int wrappedOn = view.Focus;
            view.contents[1].OnClicked();

            Assert.Equal(3, view.contents.Count);
            Assert.Equal((2, 0, 1), (wrappedBack, wrappedOn, view.Focus));
        }
        [Fact]
        public void ShopPopupFocusWrapsLeftAndRightAndEachChoiceClicksItsOwnAction()
        {
            var (popup, chosen) = NewShopPopup();
            popup.Show("Fire", "Blizzard", () => chosen.Add("positive"), () => chosen.Add("negative"));

            // TOP adds no entry. LEFT then DECIDE runs negative and RIGHT then DECIDE runs
            // positive; after OPTION, the slot items' own callbacks still run, item 1 negative and
            // item 0 positive.
            Press(Constant.Command.TOP, Constant.Command.LEFT, Constant.Command.DECIDE, Constant.Command.RIGHT, Constant.Command.DECIDE, Constant.Command.OPTION);
            popup.view.slot.Items[1].onClickCallback();
            popup.view.slot.Items[0].onClickCallback();

            Assert.Equal(new[] { "negative", "positive", "negative", "positive" }, chosen);
        }

        [Fact]
        public void ShopPopupWithACursorParentInTheSceneStillTakesKeys()
        {
            var (popup, chosen) = NewShopPopup();
            // With one cursor parent added before Show, DECIDE must still reach the popup and run
            // the positive action.
            popup.cursorParentList.Add(new GameObject("cursor parent"));
            popup.Show("Fire", "Blizzard", () => chosen.Add("positive"), () => chosen.Add("negative"));

            Press(Constant.Command.DECIDE);

            Assert.Equal(new[] { "positive" }, chosen);
        }
    }
}
