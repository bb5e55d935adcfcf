using System.Collections.Generic;

namespace Last.UI.KeyInput;

public partial class SaveListView
{
	/// <summary>The slot contents in list order; Focus is the index of the focused one.</summary>
	public readonly List<SaveContentController> contents = new List<SaveContentController>();

	public int Focus { get; set; }

	public void ClearContent() => this.contents.Clear();

	public void RegistContent(SaveContentController content)
	{
		this.contents.Add(content);
		content.transform.SetParent(this.contentParent?.transform);
	}

	public void RebuildContent() => this.Focus = System.Math.Clamp(this.Focus, 0, System.Math.Max(0, this.contents.Count - 1));

	public void SetFocusPosition(bool immediate) { }
}
