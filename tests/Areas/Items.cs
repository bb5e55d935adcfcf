/*
 * Tests item lists and item windows by building their controllers on fresh GameObjects, setting
 * their fields directly and using Host.SetBody to replace native getters whose results must be
 * fixed, such as a data getter or an active flag. Native-backed data objects are allocated with
 * il2cpp_object_new and wrapped by pointer, so their constructors do not run. The tests drive the
 * controllers through EngineLoop.Run frames or repeated UpdateController calls. They then read the
 * cursor, the rows, the built lists or how many times a callback ran.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Misc;
using Last.UI;
using Last.UI.KeyInput;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The item jobs of Last/UI, each from its start.</summary>
    public unsafe class Items
    {
        /// <summary>
        /// Makes a list controller with a view and count row controllers, each on its own
        /// GameObject, and returns both so the tests can inspect each row.
        /// </summary>
        static (ItemListController, ItemListContentController[]) NewList(int count)
        {
            var list = new GameObject("items").AddComponent<ItemListController>();
            list.view = list.gameObject.AddComponent<ItemListView>();
            var rows = new ItemListContentController[count];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = new GameObject("row" + i).AddComponent<ItemListContentController>();
            list.view.itemContent = rows;
            return (list, rows);
        }

        [Fact]
        public void FiveItemsPutTheCursorOnTheMiddleOneAndAnUnusableItemIsNotSelectable()
        {
            var (list, rows) = NewList(5);
            // Rows start in debug mode so the test can see the reset clear it.
            foreach (var row in rows) row.SetIsDebug(true);
            var cursor = list.selectCursor = new GameObject("cursor").AddComponent<Cursor>();

            // ResetController(true) is expected to clear debug mode on all five rows and put both
            // select and submit on index 2, the middle of indices 0 to 4.
            list.ResetController(true);

            Assert.All(rows, r => Assert.False(r.isDebug));
            Assert.Equal(2, cursor.select);
            Assert.Equal(2, cursor.submit);

            // Holds the native pointers of the controllers whose replaced IsActive getter should
            // return true; the getter checks the self pointer against this set.
            var usable = new HashSet<System.IntPtr>();
            var data = new ItemListContentData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr));
            // Every controller's Data getter returns the same ItemListContentData, so only
            // IsActive differs between the two controllers.
            Host.SetBody(Host.MethodHandle(typeof(BattleItemInfomationContentController), "get_Data"), (self, args) => data.Pointer);
            Host.SetBody(Host.MethodHandle(typeof(BattleItemInfomationContentController), "get_IsActive"), (self, args) => Host.Box(usable.Contains(self)));
            var potion = new GameObject("potion").AddComponent<BattleItemInfomationContentController>();
            var tent = new GameObject("tent").AddComponent<BattleItemInfomationContentController>();
            usable.Add(potion.Pointer);

            // The predicate _UseSelectUpdate_b__78_15 on the shared __9 instance is expected to
            // accept the controller whose IsActive is true and reject the other one.
            Assert.True(BattleItemInfomationController.__c.__9._UseSelectUpdate_b__78_15(potion));
            Assert.False(BattleItemInfomationController.__c.__9._UseSelectUpdate_b__78_15(tent));
        }

        [Fact]
        public void TheDescriptionShowsOnTheRowOfTheLastCursorIndex()
        {
            var (list, rows) = NewList(4);
            // CommandSelect points at index 1 and UseSelect at index 3. The description is
            // expected to show on row 3 alone.
            list.cursorIndexs = new Dictionary<ItemListController.State, int> { [ItemListController.State.CommandSelect] = 1, [ItemListController.State.UseSelect] = 3 };

            list.SetCurrentContentDescription();

            Assert.Equal(new[] { false, false, false, true }, System.Array.ConvertAll(rows, r => r.isActiveDescription));
        }

        [Fact]
        public void AnEquipmentsFirstPageIsBuiltAtItsStartAndTheLeftTriggerTurnsBackAPage()
        {
            var master = new GameObject("master").AddComponent<MasterManager>();
            // A local MasterManager stands behind the singleton getter, so the code under test
            // reads Job entry 1 with category 3 from it.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            master.GetList<Job>()[1] = new Job { category = 3 };
            var equipment = new GameObject("equipment").AddComponent<ItemEquipmentController>();
            equipment.view = new GameObject("view").AddComponent<ItemEquipmentView>();
            equipment.view.ContentArea = new GameObject("area").AddComponent<RectTransform>();
            equipment.view.PositionPointList.Add(new GameObject("point"));
            equipment.view.ParameterView = new GameObject("unit", typeof(ItemEquipmentUnit)).AddComponent<ItemEquipableController>();
            // The alias links action category 3, the same number as the job's category, to
            // equipable item 7.
            var alias = new MiscAssetDesc.BattleAnimAliasTable { key = "slash", actionCategory = 3, equipableItemId = 7 };
            // targetData carries one owned equipable with equipItemId 100 that holds the alias
            // above, and arm data with operationPriority 1.
            equipment.targetData = new ItemListContentData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr))
            {
                ownedEquipableList = new OwnedEquipableData { equipItemId = 100, motionAliasTableList = { alias } },
                data = new OwnedArmData { operationPriority = 1 },
            };
            DataManager.Instance.userDataManager.playerInfo.currentJobGroup = null;

            // After Initalize and one update, the first page is expected to hold exactly one
            // equipable.
            equipment.Initalize(new GameObject("window").AddComponent<ItemWindowView>());
            equipment.UpdateController();
            Assert.Single(equipment.equipableList);

            // TRIGER_L is in InputManager's Down set for one update only, and the finally clears
            // it. Turning back from the first page is expected to leave the list empty.
            InputManager.Instance.Down.Add(Constant.Command.TRIGER_L);
            try { equipment.UpdateController(); }
            finally { InputManager.Instance.Down.Clear(); }
            Assert.Empty(equipment.equipableList);
        }

        [Fact]
        public void TouchTappingTheFirstOfThreeItemsUsesItAndAnItemThatChargesIsNotListed()
        {
            // Allocates a native T and wraps it through T's pointer constructor, so the managed
            // constructor is skipped.
            T New<T>() => (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            var window = new GameObject("window");
            new GameObject("view").transform.SetParent(window.transform);
            window.AddComponent<Last.UI.Touch.DescriptionHelper>();
            var controller = window.AddComponent<Last.UI.Touch.BattleItemInfomationController>();
            var cursor = new GameObject("cursor").AddComponent<Cursor>();
            var list = new GameObject("list").AddComponent<RectTransform>();
            // Forwards to Fields.Set on the controller, so the wiring below stays short.
            void Set(string field, object value) => Fields.Set(controller, field, value);
            Set("selectCursor", cursor);
            Set("contentList", list.gameObject);
            Set("equipContentList", new GameObject("equips"));
            Set("equipList", new List<Last.UI.Touch.BattleItemEquipListController>());
            Set("decisionItem", new GameObject("row").AddComponent<Last.UI.Touch.BattleItemContent>());
            var player = new Last.Battle.BattlePlayerData();
            // Adds four items with ids 0 to 3. Only item 3 has a MetaCommand with ActionCharge
            // set, so it is the one expected to be left out, which gives three rows.
            for (int i = 0; i < 4; i++)
            {
                var item = New<OwnedItemData>();
                item.MetaItem = new MetaItem { Data = new MetaItemData { Id = i }, MetaCommand = i == 3 ? new MetaCommand { ActionCharge = true } : null };
                player.battleItemList.Add(item);
            }
            var character = New<Last.Data.PlayerCharacterParameter>();
            var info = New<Last.Battle.BattleUnitDataInfo>();
            // Replaces the unit's info getter and that info's Parameter getter, so the lookup from
            // a battle unit reaches the character allocated above.
            Host.SetBody(Host.MethodHandle(typeof(Last.Battle.BattleUnitData), "get_BattleUnitDataInfo"), (self, args) => info.Pointer);
            Host.SetBody(Host.MethodHandle(typeof(Last.Battle.BattleUnitDataInfo), "get_Parameter"), (self, args) => character.Pointer);
            OwnedItemData used = null;

            // Inialize, ShowUseSelect, one engine frame and one update build the list. The
            // callback records the item the controller hands back as used.
            controller.Inialize();
            controller.ShowUseSelect(player, new Command { MetaCommand = new MetaCommand() }, item => used = item, null);
            EngineLoop.Run(1);
            controller.UpdateController();

            // Three listed rows are expected, with the cursor starting on index 1.
            Assert.Equal(3, list.childCount);
            Assert.Equal(1, cursor.select);
            // Clicking the first row and then running two updates is expected to hand back
            // battleItemList[0].
            list.GetChild(0).GetComponent<Last.UI.Touch.BattleItemContent>().OnClick();
            controller.UpdateController();
            controller.UpdateController();
            Assert.Same(player.battleItemList[0], used);

            // Sets up a troop, a slot table with MaxSlotIndex 0 stored at index 9 (the same number
            // as the bomb's MetaCommand Id) and item 0 as equipped.
            character.TroopData = new Last.Data.TroopData();
            character.equipSlotTables[9] = new MetaEquipSlotTable { MaxSlotIndex = 0 };
            character.EquipItemList.Add(player.battleItemList[0]);
            var bomb = New<OwnedItemData>();
            bomb.MetaItem = new MetaItem { Data = new MetaItemData { Id = 7 }, MetaCommand = new MetaCommand { Id = 9 } };
            // While item 0 is equipped the bomb is rejected; once that equipped entry is set to
            // null, the bomb is accepted.
            Assert.False(controller.IsSelectableItem(character, bomb));
            character.EquipItemList[0] = null;
            Assert.True(controller.IsSelectableItem(character, bomb));
        }

        [Fact]
        public void ATouchResultListOfThreeDropsTellsTheCallerOnceWhenItHasOpened()
        {
            var result = new GameObject("result").AddComponent<Last.UI.Touch.ResultItemController>();
            result.view = result.gameObject.AddComponent<Last.UI.Touch.ResultItemView>();
            // A short open duration, so the open can finish within the frames run below.
            result.view.duration = 0.1f;
            result.itemContentList = new List<Last.UI.Touch.ItemListContentController>();
            var drops = new List<Last.Data.DropItemData>();
            for (int i = 0; i < 3; i++)
            {
                var row = new GameObject("row" + i).AddComponent<Last.UI.Touch.ItemListContentController>();
                // Each row is parented under the result controller, listed in itemContentList and
                // given a view with a count Text.
                row.transform.SetParent(result.transform);
                row.view = row.gameObject.AddComponent<Last.UI.Touch.ItemListContentView>();
                row.view.countText = row.gameObject.AddComponent<UnityEngine.UI.Text>();
                result.itemContentList.Add(row);
                drops.Add(new Last.Data.DropItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Data.DropItemData>.NativeClassPtr)));
            }
            int completed = 0;

            result.Initialize();
            result.Show(drops, () => completed++);
            // After 7 frames the completion callback must not have run yet; after 30 more frames
            // it must have run exactly once.
            EngineLoop.Run(7);
            Assert.Equal(0, completed);
            EngineLoop.Run(30);

            Assert.Equal(1, completed);
        }
    }
}
