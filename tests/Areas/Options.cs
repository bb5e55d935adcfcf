/*
 * Open builds an options window: private view fields are set by reflection, the entry mask sits
 * under the config root, and the controller is initialized with a title window controller. Entries
 * reads the names of the mask's children that still exist. The first test expects one ShowConfig
 * call to list six config entries in a fixed order and a second call to hide the config root; the
 * second test opens three times and, after a frame, expects only six entries.
 */
using System.Linq;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

using static Tests.Areas.Fields;

namespace Tests.Areas
{
    /// <summary>The options window of Last/UI, from its start.</summary>
    public class Options
    {
        static (OptionController controller, OptionView view, GameObject configRoot) Open()
        {
            var options = new GameObject("options");
            var view = options.AddComponent<OptionView>();
            // Set looks fields up by these exact names, so a name the view does not declare makes
            // GetField return null and the call throw.
            foreach (string root in new[] { "languageRoot", "scrreenSettingsRoot", "keysSettingsRoot", "soundSettingsRoot" })
                Set(view, root, new GameObject(root));
            var configRoot = new GameObject("config");
            Set(view, "configRoot", configRoot);
            Set(view, "nameText", new GameObject("name").AddComponent<Text>());
            view.maskTransform = new GameObject("mask").transform;
            // Putting the mask under the config root means that hiding the config root makes the
            // mask inactive in the hierarchy, which the first test checks.
            view.maskTransform.SetParent(configRoot.transform, false);
            view.keyHelpTransform = new GameObject("key help").transform;
            view.helpRoot = new GameObject("help");
            var controller = options.AddComponent<OptionController>();
            controller.Initialize(new GameObject("title").AddComponent<TitleWindowController>());
            return (controller, view, configRoot);
        }

        /// <summary>
        /// (bool)t drops children whose objects count as destroyed but still sit under the mask.
        /// </summary>
        static string[] Entries(OptionView view) => Enumerable.Cast<Transform>(view.maskTransform).Where(t => (bool)t).Select(t => t.name).ToArray();

        [Fact]
        public void ShowConfigShowsTheConfigItemsAndASecondCallClosesThem()
        {
            var (controller, view, configRoot) = Open();

            controller.ShowConfig();

            Assert.True(view.maskTransform.gameObject.activeInHierarchy);
            Assert.Equal(new[] { "SystemConfig", "ScreenConfig", "KeyConfig", "MouseConfig", "GamepadConfig", "SoundConfig" }, Entries(view));

            controller.ShowConfig();

            Assert.False(configRoot.activeSelf);
            Assert.False(view.maskTransform.gameObject.activeInHierarchy);
        }

        [Fact]
        public void ReopeningListsTheItemsOnce()
        {
            var (controller, view, _) = Open();
            controller.ShowConfig();
            controller.ShowConfig();

            controller.ShowConfig();
            // One frame lets destroyed entries leave before childCount is read, so 6 means the
            // earlier lists are gone rather than 18 children from three openings.
            EngineLoop.Run(1);

            Assert.Equal(6, view.maskTransform.childCount);
            Assert.Equal("SystemConfig", view.maskTransform.GetChild(0).name);
        }
    }
}
