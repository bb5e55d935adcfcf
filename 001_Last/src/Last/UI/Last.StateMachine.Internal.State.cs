namespace Last.StateMachine.Internal
{
	// A state's handlers as StateMachine<T>.AddState takes them together: enter, update, exit.
	public sealed class State
	{
		public readonly System.Action Init, Update, Exit;

		public State(System.Action init, System.Action update = null, System.Action exit = null)
		{
			Init = init;
			Update = update;
			Exit = exit;
		}
	}
}
