using Serial.FF5.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of the Serial tree (issue 7), each from its start.</summary>
    public class Serial
    {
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
            view.Initialized();

            view.SetCurrentJobDetailsValue(5, 99);
            Assert.True(view.fixCurrentJobLevelDetailsSlash.gameObject.activeSelf);
            Assert.Equal(("5", "99"), (view.currentJobLevelDetailsValue.text, view.currentJobLevelDetailsMaxValue.text));

            view.SetCurrentJobDetailsValue(99, 99);
            Assert.False(view.fixCurrentJobLevelDetailsSlash.gameObject.activeSelf);
            Assert.Equal("99", view.currentJobLevelDetailsValue.text);
        }
    }
}
