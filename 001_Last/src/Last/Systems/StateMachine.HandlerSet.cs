namespace Last.Systems;

// The forms the splash calls: a state's handlers given together, and the state it starts in.
public partial class StateMachine<T>
{
	public void AddState(T state, global::Last.StateMachine.Internal.State handlers) => AddState(state, handlers.Init, handlers.Update, handlers.Exit);

	public void Setup(T state) => ChangeState(state);
}
