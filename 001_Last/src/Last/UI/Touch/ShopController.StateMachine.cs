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

        // A named state that also holds child states (written from the calls that ShopController
        // makes): CreateState adds a child with its enter, update and exit actions, AddTransTo
        // gives a child a transition to the named state while its predicate holds, StartState and
        // ChangeState leave the current child and enter the named one. Update, once a frame, runs
        // the current child's update and then takes its first transition whose predicate holds
        // (a name such as "*/Name" names the state Name).
        public class State
        {
            public string name;
            private Action init, update, exit;
            private readonly Dictionary<string, State> children = new();
            private readonly List<(string to, Func<bool> when)> transitions = new();

            public State currentState { get; private set; }

            public State CreateState(string name, Action init, Action update, Action exit)
            {
                var state = new State { name = name, init = init, update = update, exit = exit };
                children[name] = state;
                return state;
            }

            public State AddTransTo(string to, Func<bool> when)
            {
                transitions.Add((to, when));
                return this;
            }

            public void Update()
            {
                currentState?.update?.Invoke();
                foreach (var (to, when) in currentState?.transitions ?? new())
                    if (when())
                    {
                        ChangeState(to[(to.LastIndexOf('/') + 1)..]);
                        return;
                    }
            }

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
