/*
 * Opens the touch shop built from new GameObjects and checks what it shows and how one frame moves
 * it between states. NewShop gives bodies for the MessageManager and MasterManager instances and
 * adds one shop menu row. It places named children under the shop's view, sets private fields by
 * name with Fields.Set, and registers the trade window and magic target prefabs in
 * ResourceCache.Loaded under "UI/" keys. OpenShop sets the shop's AbilityManager and UserManager
 * (1200 gil), builds the shop around a fresh list, runs Initialize to its end with Run, and then
 * calls Show with "Weapons" and the products.
 */
using System.Collections;
using System.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;
using Last.Defaine.Content;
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
    /// <summary>The shop job of Last/UI, from its start.</summary>
    public unsafe class Shop
    {
        /// <summary>
        /// Makes a new GameObject with the given name and parents it under the given object, so
        /// lookups by path under the shop can find it.
        /// </summary>
        static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child;
        }

        /// <summary>
        /// Runs a coroutine on the calling thread with no frames in between: each IEnumerator it
        /// yields is run fully, depth first, before the outer one goes on, and any other yielded
        /// value, such as null, is skipped.
        /// </summary>
        static void Run(IEnumerator routine)
        {
            while (routine.MoveNext())
                if (routine.Current is IEnumerator inner) Run(inner);
        }

        /// <summary>A touch shop with the parts its scene gives it: the view with the info and party places, the header's close button, the list, the popups and their prefabs.</summary>
        static ShopController NewShop(ShopListController list)
        {
            var messages = new GameObject("messages").AddComponent<MessageManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MessageManager>), "get_Instance"), (self, args) => messages.Pointer);
            var master = new GameObject("master").AddComponent<MasterManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            // One menu row for SelectBuyItem with message id "buy"; ShopOpensOnTheProductsGiven
            // expects the info to hold exactly this row.
            master.shopMenuMaster.rows.Add(new ShopMenuJson.Data { page = (int)ShopMenuId.SelectBuyItem, messageId = "buy" });

            var shop = new GameObject("shop").AddComponent<ShopController>();
            var view = Child(shop.gameObject, "ContentView");
            Fields.Set(shop, "_view", view.AddComponent<ContentView>());
            Child(view, "Header").AddComponent<ContentHeaderRuntime>().closeButton = Child(view, "close").AddComponent<ContentHeaderRuntime.CloseButton>();
            Child(view, "ShopInfomationController");
            var party = Child(view, "ShopPartyController").AddComponent<ShopPartyController>();
            party._partyPlaceholders = Child(party.gameObject, "PlaceHolder").transform;
            Child(party.gameObject, "PopupOfContent");
            Fields.Set(shop, "_partyController", party);

            list.listItemSample = new GameObject("row").AddComponent<ItemElementHandler>();
            // The row's effect object sits at MenuCatalogElement/bg/effect under the list and
            // carries both a StateEffectController and an Image.
            var effect = Child(Child(Child(list.gameObject, "MenuCatalogElement"), "bg"), "effect");
            effect.AddComponent<StateEffectController>();
            effect.AddComponent<Image>();
            Fields.Set(shop, "_listController", list);
            Fields.Set(shop, "_infoController", new GameObject("info").AddComponent<ShopInfoController>());

            var trade = new GameObject("trade window");
            trade.AddComponent<ShopTradeWindowController>();
            trade.AddComponent<ShopMagicTradeWindowController>();
            // The trade window prefab holds both trade window controller types on one object.
            ResourceCache.Loaded["UI/" + UIPath.Last.ShopController.TradeWindowPrefab] = trade;
            var targetType = typeof(Last.UI.Touch.ShopMagicTargetSelectController);
            var target = new GameObject("target select");
            target.AddComponent(targetType);
            ResourceCache.Loaded["UI/" + UIPath.Last.ShopController.MagicTargetSelectControllerPrefab] = target;
            // Each popup field gets a new child of the view with the listed component type.
            // _magicTradePopup takes ShopTradeWindowController, and _magicForgetPopup takes the
            // magic one.
            foreach (var (name, type) in new[] { ("_tradePopup", typeof(ShopTradeWindowController)), ("_magicTradePopup", typeof(ShopTradeWindowController)), ("_magicForgetPopup", typeof(ShopMagicTradeWindowController)), ("_magicTargetSelectController", targetType) })
                Fields.Set(shop, name, Child(view, name).AddComponent(type));
            return shop;
        }

        /// <summary>The shop opened on the products given, with the scene's list (of the content type given) that it fills.</summary>
        static (ShopController shop, ShopListController list) OpenShop(List<ShopProductData> products, ContentType type = ContentType.Item)
        {
            // Both managers are set before NewShop and Initialize run; the 1200 gil is what the
            // first test expects info.Money to show.
            ShopController.Get<AbilityManager>.I = new AbilityManager();
            ShopController.Get<UserManager>.I = new UserManager { gil = 1200 };
            var list = new GameObject("list").AddComponent<ShopListController>();
            list.contentType = type;
            var shop = NewShop(list);
            // Initialize runs to its end before Show, nested routines included.
            Run(shop.Initialize());
            shop.Show("Weapons", products);
            return (shop, list);
        }

        [Fact]
        public void ShopOpensOnTheProductsGiven()
        {
            var products = new List<ShopProductData> { new ShopProductData(), new ShopProductData() };

            var (shop, list) = OpenShop(products);

            // Page 0 must hold the given products and the selected element must be the first one;
            // exactly one ShopInfoController named "Weapons" must show 1200 and the single "buy"
            // menu row.
            Assert.Equal(products, list.GetPageData(0));
            Assert.Same(products[0], list.GetSelectedElement().Data);
            var info = Assert.Single(shop.GetComponentsInChildren<ShopInfoController>(), i => i.ShopName == "Weapons");
            Assert.Equal(1200, info.Money);
            Assert.Equal("buy", Assert.Single(info.MenuData).messageId);
        }

        /// <summary>Each frame steps the current state and then its transitions: on a magic list, product selection hands over to the empty state, whose transition enters product selection again (its rows made anew).</summary>
        [Fact]
        public void EachFrameStepsTheStateAndTakesItsTransition()
        {
            // An Ability content type makes a magic list. The row handler is taken before the
            // frame so that it can be compared after it.
            var (shop, list) = OpenShop(new List<ShopProductData> { new ShopProductData() }, ContentType.Ability);
            var row = list.GetSelectedElement().Handler;

            shop.UpdateController();

            // After one UpdateController call the old handler tests false under Unity's
            // destroyed-object check, and a new selected handler exists.
            Assert.False(row);
            Assert.True(list.GetSelectedElement().Handler);
        }
    }
}
