/*
 * Tells whether a state has handlers registered, by checking its key in the states dictionary.
 */
namespace Last.Systems;

public partial class StateMachine<T>
{
	public bool ExistState(T state) => states.ContainsKey(state);
}
