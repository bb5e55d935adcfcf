namespace Last.UI.KeyInput;

/// <summary>An entry of the options window's config list (OptionController.InitializeConfigList).</summary>
public class KeyBoardController : ConfigActualDetailsControllerBase
{
	public KeyBoardController(string name) : base(name) { }
}
