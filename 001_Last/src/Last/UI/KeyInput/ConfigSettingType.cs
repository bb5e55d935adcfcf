namespace Last.UI.KeyInput;

/// <summary>How a config list entry is set: See entries only show, DropDown entries open a list.</summary>
public enum ConfigSettingType
{
	See,
	DropDown
}
