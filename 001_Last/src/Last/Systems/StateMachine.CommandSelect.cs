namespace Last.Systems;

// The form the key input battle screen calls: a command chosen while the machine is in a state.
public partial class StateMachine<T>
{
	/// <summary>The managed states take no command (their handlers take no argument), so there is nothing to hand it to.</summary>
	public void OnCommandSelect(global::Last.Data.Master.Command command) { }
}
