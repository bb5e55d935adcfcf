namespace Last.UI.KeyInput;

/// <summary>An entry of the options window's config list (OptionController.InitializeConfigList).</summary>
public class SoundsController : ConfigActualDetailsControllerBase
{
	public SoundsController(string name) : base(name) { }
}
