using System;
using System.Collections.Generic;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI.Touch
{
    public partial class ShopController
    {
        // The party has four members; the sell windows and the party slots follow it.
        private const int MaxTargetListCount = 4;

        public ShopController(IntPtr pointer) : base(pointer) { }

        // A named state that also holds child states: CreateState adds a child with its enter and
        // exit actions, StartState and ChangeState leave the current child and enter the named
        // one. Nothing in the shop steps a state's update, so a transition is never tested.
        public class State
        {
            public string name;
            private Action init, exit;
            private readonly Dictionary<string, State> children = new();

            public State currentState { get; private set; }

            public State CreateState(string name, Action init, Action update, Action exit)
            {
                var state = new State { name = name, init = init, exit = exit };
                children[name] = state;
                return state;
            }

            public State AddTransTo(string to, Func<bool> when) => this;

            public void StartState(string name) => ChangeState(name);

            public void ChangeState(string name)
            {
                currentState?.exit?.Invoke();
                currentState = children[name];
                currentState.init?.Invoke();
            }
        }

        // The context that the screen in progress shares (none until one is set).
        public static class State<T> where T : class
        {
            public static T I;
        }

        // The one manager of each kind, made on first use.
        public static class Get<T> where T : new()
        {
            public static T I = new T();
        }

        private static string GetUIObjectePath(string name) => "UI/" + name;

        private ShopTradeWindowController CreateMagicTradePopup()
        {
            ShopTradeWindowController prefab =
                ResourceCache.Get<GameObject>(GetUIObjectePath(UIPath.Last.ShopController.TradeWindowPrefab))
                   .GetComponent<ShopTradeWindowController>();
            ShopTradeWindowController trade = Instantiate(prefab);
            trade.transform.SetParent(_magicTradePopup.transform.parent);

            _magicTradePopup.gameObject.SetActive(false);
            return trade;
        }
    }
}
