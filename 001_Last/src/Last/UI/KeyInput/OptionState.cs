namespace Last.UI.KeyInput;

/// <summary>Where the options window is, what its config list is doing and the last input action.</summary>
public class OptionState
{
	public enum OptionStateType
	{
		OptionSetting,
		NowLoading,
		Back
	}

	public enum ConfigStateType
	{
		None,
		SelectProces
	}

	private OptionStateType state;

	private ConfigStateType configState;

	private InputActionType inputActionType;

	public OptionStateType GetState() => this.state;

	public void SetState(OptionStateType state) => this.state = state;

	public ConfigStateType GetConfigState() => this.configState;

	public void SetConfigState(ConfigStateType configState) => this.configState = configState;

	public InputActionType GetInputActionType() => this.inputActionType;
}
