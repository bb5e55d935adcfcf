namespace Last.UI.KeyInput;

/// <summary>An entry of the options window's config list (OptionController.InitializeConfigList).</summary>
public class SystemLanguageController : ConfigActualDetailsControllerBase
{
	public SystemLanguageController(string name) : base(name) { }
}
