namespace Last.UI.KeyInput;

/// <summary>What became of an option state's action: None until it is selected.</summary>
public enum InputActionType
{
	None,
	Selected
}
