namespace Last.UI.KeyInput;

/// <summary>An entry of the options window's config list (OptionController.InitializeConfigList).</summary>
public class ScreenSetting : ConfigActualDetailsControllerBase
{
	public ScreenSetting(string name) : base(name) { }
}
