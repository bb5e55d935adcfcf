/*
 * Keeps a rolling list of log lines, shows them joined by newlines in a text field, and copies
 * them to the system clipboard through a button that Initialize wires up.
 */
#nullable disable
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class DebugLogController : MonoBehaviour
{
    public static readonly int maxLog = 100;
    public List<string> logs = new List<string>();
    public ScrollRect scrollRect;
    public Text text;
    public Button copyButton;

    public void Initialize()
    {
        UIEvent.StartEvent(this.copyButton, new UIEvent.OnClickEvent(() => this.ClipCopy()));
    }

    public void Log(string text)
    {
        this.logs.Add(text);
        this.RemoveList();
        this.TextUpdate();
    }

    public void IsActive(bool isactive)
    {
        base.gameObject.SetActive(isactive);
    }

    public void Clear()
    {
        // Only the list is emptied; the shown text keeps its old content until the next Log call.
        this.logs.Clear();
    }

    private void RemoveList()
    {
        // Drops the oldest entries so that at most maxLog remain; with 103 lines, the first 3 are
        // removed.
        bool flag = this.logs.Count > DebugLogController.maxLog;
        if (flag)
        {
            this.logs.RemoveRange(0, this.logs.Count - DebugLogController.maxLog);
        }
    }

    private void TextUpdate()
    {
        this.text.text = string.Join("\n", this.logs);
    }

    private void ClipCopy()
    {
        GUIUtility.systemCopyBuffer = string.Join("\n", this.logs);
    }
}
