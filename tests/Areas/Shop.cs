using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;
using Last.Management;
using Last.UI.KeyInput;
using ShopController = Last.UI.Touch.ShopController;
using ShopInfoController = Last.UI.Touch.ShopInfoController;
using Last.UI.Touch;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The shop job of Last/UI (issue 6), from its start.</summary>
    public unsafe class Shop
    {
        static FieldInfo Field(string name) => typeof(ShopController).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);

        static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child;
        }

        static void Run(IEnumerator routine)
        {
            while (routine.MoveNext())
                if (routine.Current is IEnumerator inner) Run(inner);
        }

        /// <summary>A touch shop with the parts its scene gives it: the view with the info and party places, the header's close button, the list, the popups and their prefabs.</summary>
        static ShopController NewShop()
        {
            var messages = new GameObject("messages").AddComponent<MessageManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MessageManager>), "get_Instance"), (self, args) => messages.Pointer);
            var master = new GameObject("master").AddComponent<MasterManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            master.shopMenuMaster.rows.Add(new ShopMenuJson.Data { page = (int)ShopMenuId.SelectBuyItem, messageId = "buy" });

            var shop = new GameObject("shop").AddComponent<ShopController>();
            var view = Child(shop.gameObject, "ContentView");
            Field("_view").SetValue(shop, view.AddComponent<ContentView>());
            Child(view, "Header").AddComponent<ContentHeaderRuntime>().closeButton = Child(view, "close").AddComponent<ContentHeaderRuntime.CloseButton>();
            Child(view, "ShopInfomationController");
            var party = Child(view, "ShopPartyController").AddComponent<ShopPartyController>();
            party._partyPlaceholders = Child(party.gameObject, "PlaceHolder").transform;
            Child(party.gameObject, "PopupOfContent");
            Field("_partyController").SetValue(shop, party);

            var list = new GameObject("list").AddComponent<ShopListController>();
            list.listItemSample = new GameObject("row").AddComponent<ItemElementHandler>();
            var effect = Child(Child(Child(list.gameObject, "MenuCatalogElement"), "bg"), "effect");
            effect.AddComponent<StateEffectController>();
            effect.AddComponent<Image>();
            Field("_listController").SetValue(shop, list);
            Field("_infoController").SetValue(shop, new GameObject("info").AddComponent<ShopInfoController>());

            var trade = new GameObject("trade window");
            trade.AddComponent<ShopTradeWindowController>();
            trade.AddComponent<ShopMagicTradeWindowController>();
            ResourceCache.Loaded["UI/" + UIPath.Last.ShopController.TradeWindowPrefab] = trade;
            var targetType = Field("_magicTargetSelectController").FieldType;
            var target = new GameObject("target select");
            target.AddComponent(targetType);
            ResourceCache.Loaded["UI/" + UIPath.Last.ShopController.MagicTargetSelectControllerPrefab] = target;
            foreach (var (name, type) in new[] { ("_tradePopup", typeof(ShopTradeWindowController)), ("_magicTradePopup", typeof(ShopTradeWindowController)), ("_magicForgetPopup", typeof(ShopMagicTradeWindowController)), ("_magicTargetSelectController", targetType) })
                Field(name).SetValue(shop, Child(view, name).AddComponent(type));
            return shop;
        }

        static ShopController OpenShop(List<ShopProductData> products)
        {
            ShopController.Get<AbilityManager>.I = new AbilityManager();
            ShopController.Get<UserManager>.I = new UserManager { gil = 1200 };
            var shop = NewShop();
            Run(shop.Initialize());
            shop.Show("Weapons", products);
            return shop;
        }

        [Fact]
        public void ShopOpensOnTheProductsGiven()
        {
            var products = new List<ShopProductData> { new ShopProductData(), new ShopProductData() };

            var shop = OpenShop(products);

            var list = (ShopListController)Field("_listController").GetValue(shop);
            Assert.Equal(products, list.GetPageData(0));
            Assert.Same(products[0], list.GetSelectedElement().Data);
            var info = (ShopInfoController)Field("_infoController").GetValue(shop);
            Assert.Equal("Weapons", info.ShopName);
            Assert.Equal(1200, info.Money);
            Assert.Equal("buy", Assert.Single(info.MenuData).messageId);
            var state = (ShopController.State)Field("_stateMachine").GetValue(shop);
            Assert.Equal("InitSelectProduct", state.currentState.name);
        }

        [Fact]
        public void CancellingASaleRefocusesTheListOfTheCharacterViewed()
        {
            var shop = OpenShop(new List<ShopProductData> { new ShopProductData() });
            var lists = (List<ShopListController>)Field("_shopListControllerList").GetValue(shop);
            lists.ForEach(list => list.SetState(ContentState.Hide));

            ((ShopController.State)Field("_stateMachine").GetValue(shop)).ChangeState("InitConfirmationSellItem");
            ((ShopTradeWindowController)Field("_tradePopup").GetValue(shop)).onCancel();

            Assert.Equal(ContentState.Focus, lists[0].state);
            Assert.Equal(ContentState.Hide, lists[1].state);
        }
    }
}
