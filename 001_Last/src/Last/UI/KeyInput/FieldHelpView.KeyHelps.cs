using UnityEngine;

namespace Last.UI.KeyInput;

// The managed side of the field pause menu's view: its key helps and the help page.
public partial class FieldHelpView
{
	public KeyHelp commandKeyHelp;

	public KeyHelp commandDetailKeyHelp;

	public GameObject helpBase;

	public Il2CppSystem.Collections.Generic.List<KeyGuideData.Data> keyHelpList = new Il2CppSystem.Collections.Generic.List<KeyGuideData.Data>();

	public void InitializeSelectCommandContents()
	{
		foreach (CommonCommandContentController content in commandControllerList) content.Initalize();
	}

	public void InitializeSelectCommandKeyHelp() => commandKeyHelp.SetKeyHelp(keyHelpList);

	/// <summary>Shows the detail key help only while the help page is up.</summary>
	public void UpdateKeyHelp() => commandDetailKeyHelp?.gameObject.SetActive(helpBase.activeSelf);

	public void UpdateDebugText(Il2CppSystem.Common.TimeFunction inputAction) { }
}
