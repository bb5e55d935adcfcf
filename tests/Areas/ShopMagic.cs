/*
 * Checks the shop's magic target window on objects built here. The party comes from a
 * UserDataManager.GetPartyMemberData body, CommonUI has a loading view, and an Initialize body on
 * ShopGetMagicContentController keeps the click handler it is given. Show is called twice with
 * different actions before the kept handler is invoked, so the counts show which action the window
 * runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.Touch;
using NativeHost;
using UnityEngine;
using Xunit;
using Party = Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>;

namespace Tests.Areas
{
    /// <summary>The shop's magic target window, from its start.</summary>
    public class ShopMagic
    {
        /// <summary>The game's side: the party comes from the user data, and an entry's Initialize keeps its click handler.</summary>
        [Fact]
        public unsafe void TheWindowShowsThePartyBySlotAndChoosingRunsTheLatestAction()
        {
            var party = new Party();
            party.Add(new OwnedCharacterData { Id = 4, Name = "Ana" });
            party.Add(new OwnedCharacterData { Id = 7, Name = "Bo" });
            // UserDataManager.instance is a native object made by Host.NewObject; its
            // GetPartyMemberData body returns the party list built above.
            UserDataManager.instance = new UserDataManager(Host.NewObject(Il2CppClassPointerStore<UserDataManager>.NativeClassPtr));
            Host.SetBody(Host.MethodHandle(typeof(UserDataManager), "GetPartyMemberData"), (self, args) => party.Pointer);
            var common = new GameObject("common").AddComponent<CommonUI>();
            common.loadingView = common.gameObject.AddComponent<LoadingView>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<CommonUI>), "get_Instance"), (self, args) => common.Pointer);
            // Holds the handler most recently passed to an entry's Initialize.
            Il2CppSystem.Action<ShopGetMagicContentController> click = null;
            Host.SetBody(Host.MethodHandle(typeof(ShopGetMagicContentController), "Initialize"), (self, args) =>
            {
                // Only the first argument is kept, and each Initialize call overwrites click, so
                // the last call wins. The body returns IntPtr.Zero.
                click = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopGetMagicContentController>>(args[0]);
                return IntPtr.Zero;
            });

            var window = new GameObject("targets").AddComponent<ShopMagicTargetSelectController>();
            window.view = window.gameObject.AddComponent<ShopMagicTargetSelectView>();
            window.characterContentList = new Il2CppSystem.Collections.Generic.List<ShopMagicTargetSelectContentController>();
            window.abilityContentList = new Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>();
            window.selectCursor = new GameObject("cursor").AddComponent<Cursor>();
            window.Initialize();
            int first = 0, second = 0;
            // After the first Show the test expects two character rows, the second holding Id 7
            // (Bo), a selected id of 4 (Ana, first in the party) and an active cursor.
            window.Show(null, party, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => first++));

            Assert.Equal(2, window.characterContentList.Count);
            Assert.Equal(7, window.characterContentList[1].Characters[0].Id);
            Assert.Equal(4, window.SelectedCharacterId);
            Assert.True(window.selectCursor.gameObject.activeSelf);

            window.Show(null, party, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => second++));
            // The click runs after the second Show, so only the second action should count, giving
            // (0, 1), and the view should end inactive.
            click.Invoke(window.abilityContentList[0]);

            Assert.Equal((0, 1), (first, second));
            Assert.False(window.view.gameObject.activeSelf);
        }
    }
}
