/*
 * Tests the job-change window, the ability command list and the ability equip menu by building
 * bare GameObjects, filling their serialized fields by hand and then calling their public methods.
 * Where a test needs a fixed answer or has to watch a call, it installs a method body through
 * Host.SetBody before the code under test runs. These bodies return singleton instances or content
 * ids, or record the arguments and call counts they receive. EngineLoop.Run advances frames, so
 * the tests can check work that is deferred to the next frame. The two command-menu tests share
 * their setup through CommandMenu and Commands.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Serial.Template.UI;
using NativeHost;
using Serial.FF5.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using EquipMenuBase = Serial.Template.UI.AbilityChangeBaseController;

namespace Tests.Areas
{
    /// <summary>The jobs of the Serial tree, each from its start.</summary>
    public class Serial
    {
        /// <summary>
        /// Creates a Text on its own GameObject and parents it under the given transform, so all
        /// six job-level readouts share one parent.
        /// </summary>
        static Text NewText(Transform parent)
        {
            var text = new GameObject("text").AddComponent<Text>();
            text.transform.SetParent(parent);
            return text;
        }

        [Fact]
        public void JobChangeWindowShowsTheSlashAndMaxBelowTheMaximumOnly()
        {
            var view = new GameObject("job").AddComponent<JobChangeWindowView>();
            Transform readouts = new GameObject("readouts").transform;
            view.currentJobLevelDetailsValue = NewText(readouts);
            view.currentJobLevelDetailsMaxValue = NewText(readouts);
            view.fixCurrentJobLevelDetailsSlash = NewText(readouts);
            view.infoJobLevelDetailsValue = NewText(readouts);
            view.infoJobLevelDetailsMaxValue = NewText(readouts);
            view.fixInfoJobLevelDetailsSlash = NewText(readouts);
            // Initialized runs only after every Text field is assigned, so it sees all six
            // readouts.
            view.Initialized();

            // Level 5 of a 99 maximum is below the cap, so the slash is expected to be active and
            // both numbers to be shown.
            view.SetCurrentJobDetailsValue(5, 99);
            Assert.True(view.fixCurrentJobLevelDetailsSlash.gameObject.activeSelf);
            Assert.Equal(("5", "99"), (view.currentJobLevelDetailsValue.text, view.currentJobLevelDetailsMaxValue.text));

            // At 99 of 99 the slash is expected to be hidden, and only the current value is
            // checked.
            view.SetCurrentJobDetailsValue(99, 99);
            Assert.False(view.fixCurrentJobLevelDetailsSlash.gameObject.activeSelf);
            Assert.Equal("99", view.currentJobLevelDetailsValue.text);
        }

        [Fact]
        public void AbilityCommandsMakeOneRowEachAndSelectingTheFirstReportsIt()
        {
            var controller = new GameObject("commands").AddComponent<AbilityCommandController>();
            controller.commandView = new GameObject("view").AddComponent<AbilityCommandView>();
            controller.commandView.movableArea = new GameObject("area").AddComponent<RectTransform>();
            controller.commandView.contentsParent = new GameObject("rows");
            // The template row under contentsParent stays in place, so the child counts below
            // include it as one extra child.
            new GameObject("row", typeof(AbilityCommandContentView)).transform.SetParent(controller.commandView.contentsParent.transform);
            controller.iconTextView = new GameObject("title").AddComponent<IconTextView>();
            controller.contentList = new System.Collections.Generic.List<AbilityCommandContentView>();
            controller.Initalize();

            var commands = new Il2CppSystem.Collections.Generic.List<Command>();
            commands.Add(new Command());
            commands.Add(new Command());
            controller.UpdateView(new OwnedCharacterData(), commands);
            Assert.Equal(2, controller.contentList.Count);
            // Two commands give two rows in contentList, and those two rows plus the template give
            // a child count of 3.
            Assert.Equal(3, controller.commandView.contentsParent.transform.childCount);

            Command reported = null;
            controller.OnSelected = command => reported = command;
            controller.SelectContent(0);
            // The check compares native Pointers, so it still holds if the callback hands back a
            // different managed wrapper for the same command.
            Assert.Equal(commands[0].Pointer, reported.Pointer);
        }

        /// <summary>
        /// Gives tests public access to SetNextPlayer and GetDescriptionMessaget on the equip
        /// controller.
        /// </summary>
        sealed class AbilityEquipMenu : AbilityChangeController
        {
            public void Next() => SetNextPlayer();
            public string Description(AbilityEquipData data) => GetDescriptionMessaget(data);
        }

        [Fact]
        public unsafe void AbilityEquipMenuWrapsFromTheLastCharacterToTheFirst()
        {
            IntPtr shown = IntPtr.Zero;
            // UpdateTargetCharacter is given a body that records its first argument, which is the
            // character the menu would show.
            Host.SetBody(Host.MethodHandle(typeof(AbilityChangeController), "UpdateTargetCharacter"), (self, args) => { shown = args[0]; return IntPtr.Zero; });
            var party = new Il2CppSystem.Collections.Generic.List<OwnedCharacterData>();
            for (int i = 0; i < 3; i++) party.Add(new OwnedCharacterData());

            var menu = new GameObject("abilities").AddComponent<AbilityEquipMenu>();
            menu.targets = party;
            // Index 2 is the last of three members, so Next is expected to wrap to 0 rather than
            // go to 3, and to hand party[0] to UpdateTargetCharacter.
            menu.targetIndex = 2;
            menu.Next();

            Assert.Equal(0, menu.targetIndex);
            Assert.Equal(party[0].Pointer, shown);
        }

        [Fact]
        public unsafe void AbilityDescriptionOfTwoLinesEndsAtItsLastLine()
        {
            var messages = new GameObject("messages").AddComponent<MessageManager>();
            // get_Instance returns this test's MessageManager, so the description lookup reads the
            // two messages added below.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MessageManager>), "get_Instance"), (self, args) => messages.Pointer);
            messages.Initialize();
            messages.AddMessage("1200", "Strikes twice.");
            messages.AddMessage("1201", "Needs two swords.");
            // Every AbilityEquipData reports ContentId 12. The expected text joins the messages
            // stored under 1200 and 1201 with CRLF, so the lookup for id 12 has to reach both keys
            // in that order.
            Host.SetBody(Host.MethodHandle(typeof(AbilityEquipData), "get_ContentId"), (self, args) => Host.Box(12));
            var menu = new GameObject("abilities").AddComponent<AbilityEquipMenu>();

            // The native object is allocated directly and wrapped, so no constructor runs and
            // ContentId comes only from the body installed above.
            var ability = new AbilityEquipData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr));
            Assert.Equal("Strikes twice.\r\nNeeds two swords.", menu.Description(ability));
        }

        /// <summary>
        /// Same setup as the first command test, plus a RectTransform on the template row and a
        /// selectCursor, whose parent the focus test reads.
        /// </summary>
        static AbilityCommandController CommandMenu()
        {
            var controller = new GameObject("commands").AddComponent<AbilityCommandController>();
            controller.commandView = new GameObject("view").AddComponent<AbilityCommandView>();
            controller.commandView.movableArea = new GameObject("area").AddComponent<RectTransform>();
            controller.commandView.contentsParent = new GameObject("rows");
            new GameObject("row", typeof(AbilityCommandContentView), typeof(RectTransform)).transform.SetParent(controller.commandView.contentsParent.transform);
            controller.iconTextView = new GameObject("title").AddComponent<IconTextView>();
            controller.contentList = new System.Collections.Generic.List<AbilityCommandContentView>();
            controller.selectCursor = new GameObject("cursor").AddComponent<Cursor>();
            controller.Initalize();
            return controller;
        }

        /// <summary>
        /// Builds a native list of count empty Command objects.
        /// </summary>
        static Il2CppSystem.Collections.Generic.List<Command> Commands(int count)
        {
            var commands = new Il2CppSystem.Collections.Generic.List<Command>();
            for (int i = 0; i < count; i++) commands.Add(new Command());
            return commands;
        }

        [Fact]
        public void AbilityCommandRowsAreRebuiltNotStackedOnEachUpdate()
        {
            var controller = CommandMenu();
            controller.UpdateView(new OwnedCharacterData(), Commands(3));
            // A second update with one command, after three, must replace the rows. One frame is
            // then run so that rows removed by the first update are gone before counting.
            controller.UpdateView(new OwnedCharacterData(), Commands(1));
            EngineLoop.Run(1);

            Assert.Single(controller.contentList);
            // One row plus the template gives a child count of 2; stacked rows would give 5.
            Assert.Equal(2, controller.commandView.contentsParent.transform.childCount);
        }

        [Fact]
        public void FocusingACommandPutsTheCursorOnItsRow()
        {
            var controller = CommandMenu();
            var commands = Commands(2);
            controller.UpdateView(new OwnedCharacterData(), commands);

            // Focusing commands[1] is expected to reparent the cursor under the second row.
            controller.SetFocus(commands[1]);
            Assert.Same(controller.contentList[1].transform, controller.selectCursor.transform.parent);
        }

        [Fact]
        public unsafe void AbilityEquipMenuListsItsAbilitiesAndStepsIntoTheRequestedStateNextFrame()
        {
            var master = new GameObject("master").AddComponent<MasterManager>();
            // get_Instance returns this test's MasterManager, so the menu reads the skills added
            // below.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            // Skills for job 3 (id 40), job 0 (id 50) and job 5 (id 60). The character is on job
            // 3, and only 40 and 50 are expected in allEquips, so job 5's skill is left out.
            foreach (var (job, id) in new[] { (3, 40), (0, 50), (5, 60) })
                master.equipableSkills.Add(new EquipableSkill { JobId = job, ConvertedContentValue = id });
            // ContentId reads each object's own backing field, so ids differ per entry.
            Host.SetBody(Host.MethodHandle(typeof(AbilityEquipData), "get_ContentId"), (self, args) => Host.Box(new AbilityEquipData(self)._ContentId_k__BackingField));
            int listSteps = 0;
            // SelectListInit only counts its calls, so the test can see when the state is entered.
            Host.SetBody(Host.MethodHandle(typeof(AbilityChangeController), "SelectListInit"), (self, args) => { listSteps++; return IntPtr.Zero; });
            var party = new Il2CppSystem.Collections.Generic.List<OwnedCharacterData>();
            // Current job 3 has slots {0, 12, 0, 30}. currentEquips is expected as [12, 30], so
            // the zero slots are skipped.
            party.Add(new OwnedCharacterData { currentJob = new OwnedCharacterData.JobSlots { JobId = 3, Content = new[] { 0, 12, 0, 30 } }, selectedJob = new OwnedCharacterData.JobSlots { JobId = 3 } });
            var menu = new GameObject("abilities").AddComponent<AbilityChangeController>();
            menu.targets = party;
            menu.Initialized(null);

            Assert.Equal(new[] { 12, 30 }, menu.currentEquips.Select(v => v.ContentId));
            // Equipped ids 12 and 30 come first, then 40 and 50 from the master list. Only the
            // first two are flagged as equipped.
            Assert.Equal(new[] { 12, 30, 40, 50 }, menu.allEquips.Select(v => v.ContentId));
            Assert.Equal(new[] { true, true, false, false }, menu.allEquips.Select(v => v._IsEquiped_k__BackingField));
            menu.nextState = EquipMenuBase.State.SelectList;
            // Setting nextState and updating once does not enter SelectList yet. After one frame
            // the state is SelectList, SelectListInit has run once and nextState is back to None.
            menu.UpdateStateMachine();
            Assert.Equal(0, listSteps);
            EngineLoop.Run(1);
            Assert.Equal(EquipMenuBase.State.SelectList, menu.stateMachine.State);
            Assert.Equal((1, EquipMenuBase.State.None), (listSteps, menu.nextState));
        }
    }
}
