using Last.Data.Master;
using Last.Debugs;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of the core area (issue 4), each from its start.</summary>
    public partial class Core
    {
        static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).SetValue(target, value);

        [Fact]
        public void FieldDebugViewShowsTheMovementSpeedSet()
        {
            var view = new GameObject("debug").AddComponent<FieldDebugView>();
            var text = new GameObject("speed").AddComponent<Text>();
            Set(view, "movementSpeedText", text);

            view.SetMovementSpeedText("x1.5");

            Assert.Equal("x1.5", text.text);
        }

        [Fact]
        public void MessageManagerReplacesKeysAndGivesEmptyForUnknown()
        {
            var manager = new GameObject("text").AddComponent<MessageManager>();
            manager.Initialize();
            manager.AddMessage("MSG_GET", "Get @1!");
            manager.AddMessage("@1", "Potion");

            Assert.Equal("Get Potion!", manager.GetMessage("MSG_GET"));
            Assert.Equal("", manager.GetMessageByMessageConclusion("MSG_NONE"));
        }

        [Fact]
        public void MasterRowFromCsvLine()
        {
            var row = (MonsterFlagGroup)new MonsterFlagGroup().CreateMaster("1,10,3");

            Assert.Equal((1, 10, 3), (row.Id, row.GroupId, row.MonsterFlagId));
        }
    }
}
