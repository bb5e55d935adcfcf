namespace Last.UI.KeyInput;

/// <summary>
/// The options window's state machine: it holds the state data that OptionController reads each
/// frame. No handlers are registered with it, so an update has nothing to run.
/// </summary>
public class StateMachine
{
	private object stateData;

	public void Init(object stateData) => this.stateData = stateData;

	public T GetStateData<T>() where T : class => this.stateData as T;

	public void UpdateController() { }
}
