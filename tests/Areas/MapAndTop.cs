using System.Collections.Generic;
using Last.Data.Master;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of Last/Map and the other folders (issue 8), each from its start.</summary>
    public class MapAndTop
    {
        [Fact]
        public void ManagedCallbackRunsWhenTheHostInvokesItUntilRemoved()
        {
            var heard = new List<Condition>();
            var condition = new Condition();
            DebugConditionListController.OnClickConditionDelegate first = (System.Action<Condition>)(c => heard.Add(c));
            DebugConditionListController.OnClickConditionDelegate other = (System.Action<Condition>)(c => { });
            var both = first + other;

            both.Invoke(condition);
            var rest = both - first;
            rest.Invoke(condition);

            Assert.Equal(new[] { condition }, heard);
        }
    }
}
