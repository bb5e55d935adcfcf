/*
 * Runs core game components through xUnit tests, mostly by making each one on a fresh GameObject,
 * filling private fields with Set from Tests.Areas.Fields and checking the result of a single
 * call. The script system-call tests share the process-wide Status.Instance and
 * UserManager.Instance objects. Each of those tests resets that state first, through Party or
 * Array.Clear, because earlier tests leave it changed. Command wraps two jump targets in a
 * MainCore, and JoinButz, JoinLenna and SaveCorps answer by returning one of the two as the branch
 * they chose.
 */
using Il2CppInterop.Runtime;
using Last.Camera;
using Last.Data.Master;
using Last.Data.User;
using Last.Data;
using Last.Debugs;
using Last.Interpreter;
using Last.Interpreter.Instructions.SystemCall;
using Last.Management;
using UnityEngine.UI;
using UnityEngine;
using Xunit;

using static Tests.Areas.Fields;

namespace Tests.Areas
{
    /// <summary>The jobs of the core area, each from its start.</summary>
    public class Core
    {
        [Fact]
        public void FieldDebugViewShowsTheMovementSpeedSet()
        {
            var view = new GameObject("debug").AddComponent<FieldDebugView>();
            var text = new GameObject("speed").AddComponent<Text>();
            // Wires the label that SetMovementSpeedText writes into, so the assert can read its
            // text afterwards.
            Set(view, "movementSpeedText", text);

            view.SetMovementSpeedText("x1.5");

            Assert.Equal("x1.5", text.text);
        }

        [Fact]
        public void MessageManagerReplacesKeysAndGivesEmptyForUnknown()
        {
            var manager = new GameObject("text").AddComponent<MessageManager>();
            manager.Initialize();
            // MSG_GET's text contains @2 and @4, which are registered keys themselves, so the
            // first assert expects each placeholder to be replaced by that key's own text.
            manager.AddMessage("MSG_GET", "@2 has @4");
            manager.AddMessage("@2", "Krile");
            manager.AddMessage("@4", "7");
            manager.AddMessage("MSG_TEN", "@10 gil");
            // Both @1 and @10 are registered, so "@10 gil" must resolve through the @10 entry to
            // "500 gil", not through @1 followed by a literal 0.
            manager.AddMessage("@1", "Krile");
            manager.AddMessage("@10", "500");

            Assert.Equal("Krile has 7", manager.GetMessage("MSG_GET"));
            Assert.Equal("500 gil", manager.GetMessage("MSG_TEN"));
            // An unregistered key is expected to give an empty string.
            Assert.Equal("", manager.GetMessageByMessageConclusion("MSG_NONE"));
        }

        [Fact]
        public void MasterRowFromCsvLine()
        {
            // CreateMaster is called on a throwaway instance and returns a new row, which is cast
            // back. The comma-separated fields map in order to Id, GroupId and MonsterFlagId, so
            // "1,10,3" gives (1, 10, 3).
            var row = (MonsterFlagGroup)new MonsterFlagGroup().CreateMaster("1,10,3");

            Assert.Equal((1, 10, 3), (row.Id, row.GroupId, row.MonsterFlagId));
        }

        [Fact]
        public void OwnedCharacterDataFoldsAdditionalExp()
        {
            var save = new OwnedCharacterSaveData();
            save.currentExp = 100;
            var character = new OwnedCharacterData(save) { Id = 3, AdditionalExp = 25 };
            // il2cpp_object_new allocates the parameter object natively without running a
            // constructor, so UpdateParameter has a parameter to work on.
            character.SetParameter(new PlayerCharacterParameter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr)));

            // UpdateParameter is expected to fold AdditionalExp into the current experience (100 +
            // 25 = 125), zero AdditionalExp and copy Id 3 into the save data's characterStatusId.
            character.UpdateParameter();

            Assert.Equal(125, character.CurrentExp);
            Assert.Equal(0, character.AdditionalExp);
            Assert.Equal(3, save.characterStatusId);
        }

        [Fact]
        public void CommonCameraGivesTheRegisteredCameras()
        {
            var cameras = new UnityEngine.Camera[27];
            // Each slot gets its own camera, so Assert.Same can tell which index a getter
            // returned; the asserts index the array by CameraType values.
            for (int i = 0; i < cameras.Length; i++) cameras[i] = new GameObject("camera" + i).AddComponent<UnityEngine.Camera>();
            var common = new GameObject("cameras").AddComponent<CommonCamera>();
            Set(common, "cameras", cameras);
            // Runs one engine frame so the component's start-up runs before its getters are
            // queried.
            EngineLoop.Run(1);

            Assert.Same(cameras[(int)CommonCamera.CameraType.WaterLayerGroundPreRender], common.GetWaterLayerCamera(1));
            Assert.Same(cameras[(int)CommonCamera.CameraType.BirdViewCeilTransparentRT], common.GetTransparentRTCamera(1, 1));
        }

        [Fact]
        public void CloudCheckHearsRequestThenOneOutcome()
        {
            var cloud = new GameObject("cloud").AddComponent<CloudManager>();
            var heard = new System.Collections.Generic.List<CloudSaveStatus>();

            // DownlaodCheck returns an enumerator that reports statuses through the callback. It
            // is stepped by hand for at most 10 frames and stops early once MoveNext returns
            // false. The asserts expect exactly two reports: Request, then one other outcome.
            var check = cloud.DownlaodCheck(heard.Add);
            for (int frame = 0; frame < 10 && check.MoveNext(); frame++) { }

            Assert.Equal(2, heard.Count);
            Assert.Equal(CloudSaveStatus.Request, heard[0]);
            Assert.NotEqual(CloudSaveStatus.Request, heard[1]);
        }

        /// <summary>
        /// MainCore whose current script command carries operand1 and operand2, the two branch
        /// targets the system calls choose between.
        /// </summary>
        static MainCore Command(int operand1, int operand2) =>
            new MainCore { current = new ScriptCommand { operand1 = operand1, operand2 = operand2 } };

        /// <summary>
        /// Resets the shared state the join calls read. It makes a fresh party with each given
        /// number joined in slot order, empties the four seconded names, sets seconded_number to -1
        /// and clears bernadetta_hospitalized. It returns the party so the test can look at it
        /// after the call.
        /// </summary>
        static Status.Party Party(params int[] numbers)
        {
            Status.Instance.pt_number = new Status.Party();
            for (int slot = 0; slot < numbers.Length; slot++) Status.Instance.pt_number.Join(slot, numbers[slot]);
            Status.Instance.seconded_name = new string[4];
            Status.Instance.seconded_number = -1;
            UserManager.Instance.bernadetta_hospitalized = false;
            return Status.Instance.pt_number;
        }

        [Fact]
        public void JoinBranchesToOperand1AndRecordsTheStandInOnce()
        {
            var party = Party();
            // With an empty party, JoinButz takes operand1 and puts member 1 into slot 0.
            Assert.Equal(10, Current.JoinButz(Command(10, 20)));
            Assert.Equal(1, party[0]);

            // With BERNADETTA_NO in the party, the join is expected to copy LILITH_NO's name into
            // seconded_name[0], set seconded_number to 0 and leave the party length at 1.
            UserManager.UserData[UserManager.LILITH_NO].name = "Lilith";
            party = Party(UserManager.BERNADETTA_NO);
            Assert.Equal(10, Current.JoinButz(Command(10, 20)));
            Assert.Equal(("Lilith", 0, 1), (Status.Instance.seconded_name[0], Status.Instance.seconded_number, party.Length));

            // After the recorded name is cleared, a second join must not write it again; this time
            // member 1 goes into slot 1.
            Status.Instance.seconded_name[0] = null;
            Assert.Equal(10, Current.JoinButz(Command(10, 20)));
            Assert.Null(Status.Instance.seconded_name[0]);
            Assert.Equal(1, party[1]);
        }

        [Fact]
        public void JoinWithTwoInThePartyBranchesToOperand2AndChangesNothing()
        {
            // With members 3 and 4 already present, JoinLenna takes operand2 and leaves the party
            // as it was, with slot 2 empty.
            var party = Party(3, 4);

            Assert.Equal(20, Current.JoinLenna(Command(10, 20)));
            Assert.Equal((3, 4, 0, 2), (party[0], party[1], party[2], party.Length));
        }

        [Fact]
        public void SaveCorpsBranchesOnTheCorpsCountAndDisplayedNumber()
        {
            var corps = UserManager.Instance.corps;
            // Clears the shared corps flags so that only slots 1 and 4 are set, which gives a
            // count of two.
            System.Array.Clear(corps);
            corps[1] = corps[4] = true;

            // With two flags set, displayed_number 2 takes operand1 and displayed_number 3 takes
            // operand2.
            Status.Instance.displayed_number = 2;
            Assert.Equal(10, Current.SaveCorps(Command(10, 20)));
            Status.Instance.displayed_number = 3;
            Assert.Equal(20, Current.SaveCorps(Command(10, 20)));
        }
    }
}
