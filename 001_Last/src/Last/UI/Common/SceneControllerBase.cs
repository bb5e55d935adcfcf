// A scene's controller as the AR battle top drives it: its screen history and its event dialogs.
using System;
using System.Collections;
using System.Collections.Generic;
using Last.Message;
using Last.Serialize;

namespace Last.UI.Common;

public class SceneControllerBase
{
    public readonly List<HistoryData.ActionType> history = new List<HistoryData.ActionType>();

    public void SetDefaultHistory(HistoryData.ActionType actionType)
    {
        history.Clear();
        history.Add(actionType);
    }

    /// <summary>Shows the scene's dialogs for the trigger; it has none, so the handler hears false.</summary>
    public IEnumerator CheckEventDialog(SequenceDialog.TriggerCondition condition, Action<bool> handler)
    {
        handler(false);
        yield break;
    }
}
