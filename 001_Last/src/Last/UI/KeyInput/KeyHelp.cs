using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>A key help display: the key guide entries it shows; a menu cursor keeps it as an observer.</summary>
public class KeyHelp : MonoBehaviour
{
	public Il2CppSystem.Collections.Generic.List<KeyGuideData.Data> entries;

	public void SetKeyHelp(Il2CppSystem.Collections.Generic.List<KeyGuideData.Data> entries) => this.entries = entries;
}

public static class KeyGuideData
{
	/// <summary>One key guide entry: the message of what the key does.</summary>
	public class Data : KeyHelp
	{
		public string executableMessageId;

		public Data() { }

		public Data(Data source) => executableMessageId = source.executableMessageId;
	}
}
