/*
 * Tests the field pause menu by building a FieldHelpController, wiring its view, key helps, help
 * root, details controller and back-to-title popup, opening it with an onCancel callback and
 * driving UpdateController. A key press lasts for one update: Press sets
 * TimeFunction.PushDownKeyCode, runs the update and resets the code to 0, so later updates see no
 * key. The tests set selectCommandCursor.position directly to choose the item that Decide acts on.
 * The last test checks a message select entry by replacing the MessageManager singleton getter, so
 * the entry's text comes from a local manager.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Common;
using Last.Management;
using Last.UI.KeyInput;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The field pause menu, from its start: Open(onCancel), UpdateController.</summary>
    public unsafe class FieldMenu
    {
        /// <summary>
        /// Key code that Press hands to the menu through TimeFunction.PushDownKeyCode as the decide
        /// press.
        /// </summary>
        const int Decide = 9;

        /// <summary>
        /// Assigns every reference these tests need on the controller and its view before
        /// Initialize, then returns the initialized menu.
        /// </summary>
        static FieldHelpController NewPauseMenu()
        {
            var menu = new GameObject("fieldhelp").AddComponent<FieldHelpController>();
            menu.view = menu.gameObject.AddComponent<FieldHelpView>();
            menu.view.commandKeyHelp = new GameObject("command keys").AddComponent<KeyHelp>();
            menu.view.commandDetailKeyHelp = new GameObject("detail keys").AddComponent<KeyHelp>();
            menu.view.helpBase = new GameObject("help");
            menu.detailsController = menu.gameObject.AddComponent<ConfigActualDetailsControllerBase>();
            menu.backToTitlePopup = new GameObject("popup").AddComponent<CommonPopup>();
            menu.Initialize();
            return menu;
        }

        static void Press(FieldHelpController menu, int keyCode)
        {
            // The finally block resets the key to 0 even if UpdateController throws, so a failing
            // test does not leave the key pressed for later updates.
            TimeFunction.PushDownKeyCode = keyCode;
            try { menu.UpdateController(); }
            finally { TimeFunction.PushDownKeyCode = 0; }
        }

        [Fact]
        public void DecideOnTheFirstItemRunsOnCancel()
        {
            var menu = NewPauseMenu();
            int cancelled = 0;
            // ConvertDelegate wraps the managed lambda as an Il2CppSystem.Action the menu can
            // hold. With the cursor at its start position, one Decide is expected to run it
            // exactly once.
            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => cancelled++));

            Press(menu, Decide);

            Assert.Equal(1, cancelled);
        }

        [Fact]
        public void DecideOnCommandDetailShowsTheHelpPageUntilTheMenuReopens()
        {
            var menu = NewPauseMenu();
            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => { }));
            // Cursor position 1 selects the command-detail item.
            menu.selectCommandCursor.position.Value = 1;

            Press(menu, Decide);
            // Three further updates with no key run after the decide. The help root is then
            // expected to be visible and the command key help hidden.
            for (int frame = 0; frame < 3; frame++) menu.UpdateController();

            Assert.True(menu.view.helpBase.activeSelf);
            Assert.False(menu.view.commandKeyHelp.gameObject.activeSelf);

            // Closing and reopening is expected to hide the help page again by the first update.
            menu.Close();
            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => { }));
            menu.UpdateController();
            Assert.False(menu.view.helpBase.activeSelf);
        }

        [Fact]
        public void ReopeningStartsOnTheFirstItemAndRunsTheNewOnCancel()
        {
            var menu = NewPauseMenu();
            var log = new System.Collections.Generic.List<string>();
            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => log.Add("first")));
            // The cursor is left on item 2 before closing. Reopening must move it back to item 0,
            // so Decide runs only the new callback and does not open the popup that item 2 opens.
            menu.selectCommandCursor.position.Value = 2;
            menu.Close();

            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => log.Add("second")));
            Press(menu, Decide);

            Assert.Equal(new[] { "second" }, log);
            Assert.False(menu.backToTitlePopup.IsOpenPopup());
        }

        [Fact]
        public void DecideOnTheLastItemAsksBeforeGoingBackToTheTitle()
        {
            var menu = NewPauseMenu();
            menu.Open(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => { }));
            menu.selectCommandCursor.position.Value = 2;

            // Decide on item 2 is expected to open the back-to-title popup with message id
            // cm_menu54.
            Press(menu, Decide);

            Assert.True(menu.backToTitlePopup.IsOpenPopup());
            Assert.Equal("cm_menu54", menu.backToTitlePopup.messageId);
            // Calling the first button's action is expected to close the popup.
            menu.backToTitlePopup.buttons[0].action();
            Assert.False(menu.backToTitlePopup.IsOpenPopup());
        }

        [Fact]
        public void AMessageSelectEntryShowsItsMessageTextReportsItsLatestIndexOnClickAndLightsUpOnHover()
        {
            var messages = new GameObject("messages").AddComponent<MessageManager>();
            // Host.SetBody replaces the native body of the MessageManager singleton getter, so the
            // entry looks up cm_yes in this local manager.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MessageManager>), "get_Instance"), (self, args) => messages.Pointer);
            messages.Initialize();
            messages.AddMessage("cm_yes", "Yes");
            var entry = new GameObject("entry").AddComponent<MessageSelectContentController>();
            entry.view = entry.gameObject.AddComponent<MessageSelectContentView>();
            entry.view.text = entry.gameObject.AddComponent<UnityEngine.UI.Text>();
            entry.clickController = entry.gameObject.AddComponent<GUIClickController>();
            var clicked = new System.Collections.Generic.List<int>();
            entry.onClick = clicked.Add;
            entry.Initialize();

            // SetContentData stores index 3 with the message key. Hovering and then clicking is
            // expected to report 3 once, turn the text yellow and show the looked-up "Yes".
            entry.SetContentData(3, "cm_yes");
            entry.ClickController.onEnter();
            entry.ClickController.onClick();

            Assert.Equal(new[] { 3 }, clicked);
            Assert.Equal(Color.yellow, entry.view.text.color);
            Assert.Equal("Yes", entry.view.text.text);
        }
    }
}
